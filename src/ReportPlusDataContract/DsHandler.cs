/*
 * Holds four optional string values for a message whose XML root element is ReportPlus_DsHandler,
 * each written as an XML attribute. Every property setter stores its value and raises a matching
 * public Specified flag, so the object records which values were assigned, even when the value
 * assigned was null. The CSMessageBase overrides let callers reach the values by integer field ID:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * return new attribute objects matching the declared ones. The four IDs must agree across all
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ReportPlusDataContract
{
    [Serializable()]
    [XmlRoot("ReportPlus_DsHandler", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DsHandler : CSMessageBase // 1826132891
    {
        #region public fields
        private string handlerIdField;
        /// <summary>
        /// A public field rather than a property, so callers can read or clear it directly; in this
        /// class only the handlerId setter sets it, and nothing here resets it.
        /// </summary>
        public Boolean handlerIdFieldSpecified;
        private string handlerNameField;
        public Boolean handlerNameFieldSpecified;
        private string entityTypeIdField;
        public Boolean entityTypeIdFieldSpecified;
        private string entityIdField;
        public Boolean entityIdFieldSpecified;
        #endregion

        #region public properties
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string handlerId
        {
            get { return handlerIdField; }
            // The flag is raised for any assigned value, null included, so a later getFieldValue
            // can return true together with a null value.
            set 
            {
                handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag
        /// moves only through the handlerId setter or by writing handlerIdFieldSpecified.
        /// </summary>
        public bool ishandlerIdSet
        {
            set { ; }
            get { return handlerIdFieldSpecified; }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string handlerName
        {
            get { return handlerNameField; }
            set 
            {
                handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }
        public bool ishandlerNameSet
        {
            set { ; }
            get { return handlerNameFieldSpecified; }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string entityTypeId
        {
            get { return entityTypeIdField; }
            set 
            {
                entityTypeIdField = value;
                this.entityTypeIdFieldSpecified = true;
            }
        }
        public bool isentityTypeIdSet
        {
            set { ; }
            get { return entityTypeIdFieldSpecified; }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string entityId
        {
            get { return entityIdField; }
            set 
            {
                entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            set { ; }
            get { return entityIdFieldSpecified; }
        }
        #endregion

        #region public overridden fuctions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument equals the number written after the base class on the class line.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DsHandler", "ReportPlusDataContract", 1826132891);
            return classDef;
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so an unset
        /// field still outputs its current value (null unless assigned) together with false. An
        /// unknown ID leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare; for example 13809157
            // % 10 is 7, so handlerId is tested only in case 7. A negative ID gives a negative
            // remainder and matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 12766136)
                    {
                        fieldValue = entityTypeId;
                        return this.entityTypeIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13809157)
                    {
                        fieldValue = handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 16748789)
                    {
                        fieldValue = handlerName;
                        return this.handlerNameFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's Specified
        /// flag. A value that is not a string throws InvalidCastException; null is stored and still
        /// counts as set. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        entityId = (string) fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 12766136)
                    {
                        entityTypeId = (string) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 13809157)
                    {
                        handlerId = (string) fieldValue;
                    }
                    break;

                

                case 9:
                       if (fieldId == 16748789)
                    {
                        handlerName = (string) fieldValue;
                    }
                    break;

            }
            return;
        }
        /// <summary>
        /// None of the four fields is a list, so the empty switch leaves every ID with a null
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively; any other name, null included, returns 0, and
        /// no ID-keyed method in this class recognizes 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handlerId":
                    return 13809157;

                case "handlerName":
                    return 16748789;

                case "entityTypeId":
                    return 12766136;

                case "entityId":
                    return 11829342;

            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, STRING type and ID as the matching
        /// getAllFields entry; an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 12766136)
                    {
                        return new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13809157)
                    {
                        return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 16748789)
                    {
                        return new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)fieldId, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the fields in the order the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)13809157, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)16748789, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12766136, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)11829342, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// For each of the four IDs, XMLATTRIBUTE and IMWSDATAMEMBER mirror the [XmlAttribute] and
        /// DataMember tags on the property; any other attribute kind drops out of the inner switch
        /// to the break, and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 6:
                    if (fieldId == 12766136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                

                case 9:
                       if (fieldId == 16748789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name, empty namespace and IsNullable=false repeat the XmlRoot on the class
        /// declaration, so a change to one must be made in both; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("ReportPlus_DsHandler") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
        #endregion
    }
}
