/*
 * Holds a name together with an integer id, using the same set-flag and id-dispatch scheme as the
 * other message classes here. Each setter raises a public Specified flag, getFieldValue returns
 * that flag, and the other methods answer by field id or name. With no list fields,
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract{


    /// <summary>
    /// Root element WebReport_EntityNameID in an empty namespace. In this document instances appear
    /// as the items of SPCopyFilter.storagePolicies.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityNameID : CSMessageBase {
        
        private string entityNameField;
        
        public System.Boolean entityNameFieldSpecified;
        
        private System.Int32 entityIdField;
        
        public System.Boolean entityIdFieldSpecified;
        
        /// <summary>
        /// Setting null still marks entityName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed 32-bit. Until it is assigned it reads 0, and only entityIdFieldSpecified
        /// separates that from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can only be changed through
            // entityIdFieldSpecified or the entityId setter.
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityNameID", "WebReportDataContract", 1945991881);
        }



        /// <summary>
        /// Both ids end in 2 (9971982 and 11829342), so one bucket holds them. Any other last digit
        /// returns false at once and leaves fieldValue untouched. For a matched id the return value
        /// is the Specified flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9971982: // entityName
                            fieldValue = this.entityName;
                            return entityNameFieldSpecified;
                        case 11829342: // entityId
                            fieldValue = this.entityId;
                            return entityIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9971982: // entityName
                            entityName = (string)fieldValue;
                            return;
                        case 11829342: // entityId
                            // entityId needs a boxed int. A null throws NullReferenceException and
                            // a boxed long or a string throws InvalidCastException, in both cases
                            // before the flag is set.
                            entityId = (int)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }


        /// <summary>
        /// With no list fields, every id yields null; the modulo switch has only its default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Names are matched case-sensitively. Anything else gives 0, which no case in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityName": return 9971982;
                case "entityId": return 11829342;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9971982: return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false);
                        case 11829342: return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false);
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a fresh list of the two definitions, identical to what getFieldDef returns for
        /// their ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false),
                new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false)
            };
        }


        /// <summary>
        /// Both fields answer only XMLATTR and IMWSMEMBER. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9971982: // entityName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11829342: // entityId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns new objects repeating the class attributes above. Unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
