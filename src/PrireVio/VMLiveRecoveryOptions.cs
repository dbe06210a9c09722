/*
 * Holds two optional settings as a message object: a string datastore and an int delayMigration.
 * Each property setter stores its value and raises a public assigned flag. The CSMessageBase
 * overrides expose the same two fields by numeric id, routed first by the id's last decimal digit,
 * and return the flag alongside the value. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the fields and rebuild the declared serialization attributes on
 * request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer writes an instance as a root element named TorlaTia_VMLiveRecoveryOptions in
    /// no namespace, never as nil. getClassAttribute repeats these settings.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TorlaTia_VMLiveRecoveryOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMLiveRecoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The flag below, not a null check, tells an unassigned value apart
        /// from one explicitly set to null.
        /// </summary>
        private string datastoreField;

        /// <summary>
        /// Raised by the datastore setter on any assignment and never lowered here.
        /// </summary>
        public bool datastoreFieldSpecified = false;

        private int delayMigrationField;

        public bool delayMigrationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get { return (this.datastoreFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Reads 0 when unassigned, so only the flag or isdelayMigrationSet tells an explicit 0
        /// apart from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int delayMigration {
            get {
                return this.delayMigrationField;
            }
            set {
                this.delayMigrationField = value;
                this.delayMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away writes, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isdelayMigrationSet
        {
            get { return (this.delayMigrationFieldSpecified); }
            set { }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLiveRecoveryOptions", "PrireVio", 2027498118);
        }

        /// <summary>
        /// Only the last digits 7 and 9 have cases: 5021067 % 10 is 7 for delayMigration, and
        /// 7422839 % 10 is 9 for datastore. Any other id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7 :
                    if (fieldId == 5021067) {
                        fieldValue = this.delayMigration;
                        return this.delayMigrationFieldSpecified;
                    }
                break;
                case 9 :
                    if (fieldId == 7422839) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue for delayMigration throws on unboxing, while datastore accepts null
        /// and still raises its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7 :
                    if (fieldId == 5021067) {
                        this.delayMigration = (int)fieldValue;
                        break;
                    }
                break;
                case 9 :
                    if (fieldId == 7422839) {
                        this.datastore = (string)fieldValue;
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name, which getFieldValue then rejects because 0 % 10 has no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "datastore" :
                    return 7422839;
                case "delayMigration" :
                    return 5021067;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7 :
                   if(fieldId == 5021067)
                   {
                        return new XmlManagedMsg.Fdef("delayMigration",(PrimitiveType)PrimitiveType.IntType,5021067u,false,false);
                  }
                break;
                case 9 :
                   if(fieldId == 7422839)
                   {
                        return new XmlManagedMsg.Fdef("datastore",(PrimitiveType)PrimitiveType.StringType,7422839u,false,false);
                  }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, datastore first and then delayMigration, each entry
        /// matching what getFieldDef builds for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("datastore",(PrimitiveType)PrimitiveType.StringType,7422839u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("delayMigration",(PrimitiveType)PrimitiveType.IntType,5021067u,false,false));
            return fields;
        }

        /// <summary>
        /// Both fields answer only typeXmlAttribute and typeDataMember; any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7 :
                    if (fieldId == 5021067) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 9 :
                    if (fieldId == 7422839) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract with a new object on each call, the last
        /// one as IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("TorlaTia_VMLiveRecoveryOptions");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.typeDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
}
}
