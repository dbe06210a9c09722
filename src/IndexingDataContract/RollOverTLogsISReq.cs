/*
 * Describes a request message with three XML attributes: a signed appType and two strings, dbName
 * and dbGroup. They are exposed as properties and through CSMessageBase's integer field-id
 * interface. Each property setter raises a matching public flag, and getFieldValue returns that
 * flag, so callers can tell assigned values from defaults. The ids 11371771, 3050537 and 4724897
 * appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, and must stay consistent across them. No field is a list, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RollOverTLogsISReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and that 0 is indistinguishable from an explicit 0 except
        /// through appTypeFieldSpecified.
        /// </summary>
        private System.Int32 appTypeField;
        
        public System.Boolean appTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null explicitly still raises dbNameFieldSpecified.
        /// </summary>
        private System.String dbNameField;
        
        public System.Boolean dbNameFieldSpecified;
        
        private System.String dbGroupField;

        public System.Boolean dbGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so the flag only changes through appType, setFieldValue
        /// or the public field.
        /// </summary>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet {
            get {
                return dbGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the type name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RollOverTLogsISReq", "IndexingDataContract", 811043490);
        }

        /// <summary>
        /// Boxes the selected value and returns its flag. On a new request, id 11371771 yields 0
        /// and false, and id 3050537 yields null and false. An unknown id leaves fieldValue as it
        /// was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 11371771:
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                case 3050537:
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                case 4724897:
                    fieldValue = dbGroup;
                    return dbGroupFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 11371771:
                    // Needs a boxed int exactly. A boxed uint or long, or null, throws before the
                    // flag is set.
                    appTypeField = (int)fieldValue;
                    appTypeFieldSpecified = true;
                    break;
                case 3050537:
                    // The string cast accepts null, so a null value is stored and still marked as
                    // specified. The same holds for dbGroup below.
                    dbNameField = (string)fieldValue;
                    dbNameFieldSpecified = true;
                    break;
                case 4724897:
                    dbGroupField = (string)fieldValue;
                    dbGroupFieldSpecified = true;
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id because this message has no list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches case-sensitively, so a name such as "AppType" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The default label comes first but is reached only for unknown ids. Those break out
            // of the switch and get null.
            switch (fieldId)
            {
                default: break;
                case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_INT32, (uint)fieldId, false, false);
                case 3050537: return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_STRING, (uint)fieldId, false, false);
                case 4724897: return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.T_STRING, (uint)fieldId, false, false);
            }
            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_INT32, (uint)11371771, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_STRING, (uint)3050537, false, false),
                new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.T_STRING, (uint)4724897, false, false)
            };
        }

        /// <summary>
        /// Filters out unknown ids first, then answers alike for all three fields because each is
        /// an XML attribute. Asking for XML_ELEMENT or LIST_TYPE therefore returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11371771:
                case 3050537:
                case 4724897:
                    break;
                default: return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the root element name prefixed by
        /// Indexing_.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
