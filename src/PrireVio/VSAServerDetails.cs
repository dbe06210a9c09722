/*
 * Holds a server type as an int and a server name as a string, each with a flag that its setter
 * raises. Generic code reaches them through the CSMessageBase overrides by numeric id.
 * getNameToFieldId maps the name, and getFieldValue and setFieldValue branch on the id's last
 * digit and then the full id. getFieldDef, getAllFields and the attribute methods report the
 * declared type and XML form.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VSAServerDetails : CSMessageBase
    {
        private int serverTypeField;

        /// <summary>
        /// serverType starts at 0, so only this flag shows whether a 0 was given or the value was
        /// never set.
        /// </summary>
        public Boolean serverTypeFieldSpecified;

        private System.String serverNameField;

        public Boolean serverNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                serverTypeFieldSpecified = true;
            }
        }

        public Boolean isserverTypeSet
        {
            get
            {
                return serverTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Marks the name set even when the value is null or empty.
                serverNameFieldSpecified = true;
            }
        }

        public Boolean isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAServerDetails", "PrireVio", 2014222011);
        }

        /// <summary>
        /// 2606190 ends in 0 and 2808093 in 3, which picks the outer case before the inner switch
        /// checks the full id. An unknown name's id of 0 enters case 0 but matches nothing, so the
        /// method returns false and fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (2606190):
                            // A null name is returned as null together with the flag; no empty
                            // string is substituted.
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case (2808093):
                            fieldValue = serverType;
                            return serverTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// serverName accepts null or any string; serverType unboxes to int, so a null or another
        /// numeric type throws. Both writes go through the setters and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (2606190):
                            serverName = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (2808093):
                            serverType = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("serverType"):
                    return (int)2808093;
                case ("serverName"):
                    return (int)2606190;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (2606190):
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, (2606190), false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (2808093):
                            return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT32, (2808093), false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT32, (2808093), false, false),
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, (2606190), false, false)
            };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTE and IMWSDATAMEMBER and
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (2606190):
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
                case 3:
                    switch (fieldId)
                    {
                        case (2808093):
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
        /// Returns fresh objects matching the class attributes; the root element name carries the
        /// CVModels_ prefix, so it is not the class name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
