/*
 * Carries four integer ids, subclientId, clientId, instanceId and apptypeId, each with a flag its
 * setter raises, so an assigned 0 can be told from a value never given. The CSMessageBase
 * overrides let generic code work with these fields by number. getNameToFieldId maps a name to an
 * id, and the get, set, definition and attribute methods branch first on the id's last digit and
 * then on the full id. Every field is an XML attribute and a data member, so their metadata
 * answers differ only in name and id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VSAApplicationDetails : CSMessageBase
    {
        private int subclientIdField;

        /// <summary>
        /// Public and raised only by the subclientId setter; nothing here clears it, so once set it
        /// stays set unless other code writes false to it.
        /// </summary>
        public Boolean subclientIdFieldSpecified;

        private int clientIdField;

        public Boolean clientIdFieldSpecified;

        private int instanceIdField;

        public Boolean instanceIdFieldSpecified;

        private int apptypeIdField;

        public Boolean apptypeIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, as are the other three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 and a never-set field read
                // the same value but differ in getFieldValue's result.
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to this property are discarded, so the flag cannot be
        /// changed through it.
        /// </summary>
        public Boolean issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public Boolean isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public Boolean isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                apptypeIdFieldSpecified = true;
            }
        }

        public Boolean isapptypeIdSet
        {
            get
            {
                return apptypeIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAApplicationDetails", "PrireVio", 2014147350);
        }

        /// <summary>
        /// The last digit splits the four ids into two pairs: 2438726 and 16469846 end in 6, while
        /// 10794118 and 12831888 end in 8. The boxed int goes into fieldValue and the flag is
        /// returned, so a field never set yields 0 and false. An id ending in any other digit skips
        /// both cases and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case (16469846):
                            fieldValue = apptypeId;
                            return apptypeIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case (10794118):
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        case (12831888):
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each branch unboxes fieldValue straight to int, so a null, a long or a string throws
        /// instead of converting. Writing through the properties raises the matching flag, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            clientId = ((int)(fieldValue));
                            break;
                        case (16469846):
                            apptypeId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (10794118):
                            subclientId = ((int)(fieldValue));
                            break;
                        case (12831888):
                            instanceId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds a list, so both branches are empty and null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive names only. "ClientId" or any other unknown name returns
        /// 0, which ends in 0 and so matches no branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("subclientId"):
                    return (int)10794118;
                case ("clientId"):
                    return (int)2438726;
                case ("instanceId"):
                    return (int)12831888;
                case ("apptypeId"):
                    return (int)16469846;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call, with INT32 type and both flags false, for all four
        /// fields; null for any id not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (2438726), false, false);
                        case (16469846):
                            return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT32, (16469846), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (10794118):
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, (10794118), false, false);
                        case (12831888):
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, (12831888), false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations, not the ids; keep the entries in step with
        /// getFieldDef when a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, (10794118), false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, (2438726), false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, (12831888), false, false),
                new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INT32, (16469846), false, false)
            };
        }
        /// <summary>
        /// All four ids give the same answers: an XmlAttribute for XMLATTRIBUTE and an
        /// IMWSDataMember for IMWSDATAMEMBER. Other attribute kinds, XMLELEMENT among them, return
        /// null, since none of these properties is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:
                    switch (fieldId)
                    {
                        case (2438726):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (16469846):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (10794118):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (12831888):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, building new objects each time;
        /// the XmlRoot name differs from the class name by its CVModels_ prefix.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
