/*
 * Holds one optional integer, convertedJobId, which is written as an XML attribute. The
 * CSMessageBase machinery can read and write it by field id as well as through the typed property.
 * The property setter raises a public flag, getFieldValue returns that flag as its result, and
 * setFieldValue goes through the same setter. The definition and attribute methods restate the
 * property's name, its TINT type and its attribute form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_SQLServerBackupOption", Namespace = "", IsNullable = false)]
    public class SQLServerBackupOption : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Since 0 is also a valid value, only the flag tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int convertedJobIdField;

        public bool convertedJobIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int convertedJobId {
            get { return this.convertedJobIdField; }
            set {
                this.convertedJobIdField = value;
                this.convertedJobIdFieldSpecified = true;
            }
        }
        public bool isconvertedJobIdSet {
            get { return this.convertedJobIdFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLServerBackupOption", "ValroRen", 216790536);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 9460550 % 10 is 0, so this id sits in case 0. The 0 that getNameToFieldId
                // returns for unknown names also lands here, but it fails the full comparison and
                // gives false.
                case 0:
                    if ((fieldId==9460550)) 
                    {
                        // The int is boxed into fieldValue even when it was never assigned, so
                        // callers see 0 along with a false result.
                        fieldValue = convertedJobId;
                        return convertedJobIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==9460550)) 
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.convertedJobId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name convertedJobId maps to an id; every other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "convertedJobId": return 9460550;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==9460550)) 
                    {
                        return new Fdef("convertedJobId", XmlManagedMsg.PrimitiveType.TINT, 9460550, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFilts = new List<Fdef>();
            allFilts.Add(new Fdef("convertedJobId", XmlManagedMsg.PrimitiveType.TINT, 9460550, false, false));
            return allFilts;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==9460550)) 
                    {
                        switch (attributeName)
                        {
                            // Matches the [XmlAttribute] on the property, so XML_ELEMENT returns
                            // null for this field.
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("TMMsg_SQLServerBackupOption"){ Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
