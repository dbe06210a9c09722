/*
 * Wraps one SMTPInfo object as a CSMessageBase message. The property setter records in
 * smtpInfoFieldSpecified that a value was assigned, and the overridden methods expose that single
 * field under id 7187492, whose last digit 2 selects the only bucket in each outer switch.
 * getFieldValue and setFieldValue go through the property, so reads and writes by id keep the flag
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable]
    
    [XmlRootAttribute("App_GetSMTPInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSMTPInfoResp : CSMessageBase {
        
        private SMTPInfo smtpInfoField;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            // Any assignment, null included, turns the flag on; nothing in this class turns it
            // off.
            set {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this property cannot unset the flag.
        /// </summary>
        public bool issmtpInfoSet {
            get {
                return this.smtpInfoFieldSpecified;
            }
            set {}
        }
        
        public bool smtpInfoFieldSpecified;


        public override Cdef getClassDef() {
            return new Cdef("GetSMTPInfoResp", "AppDataContract", 504150090);
            
        }

        /// <summary>
        /// The result is the flag rather than whether the id was found; other ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    // A null smtpInfo yields a new empty SMTPInfo and false, so this id never
                    // hands back null; the placeholder is not stored in the field.
                    if (this.smtpInfo == null) {
                        fieldValue = new SMTPInfo();
                        return false;
                    }
                    fieldValue = this.smtpInfo;
                    return this.smtpInfoFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not an SMTPInfo; null passes
        /// and still marks the field as set. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    this.smtpInfo = (SMTPInfo)fieldValue;
                    break;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no bucket in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "smtpInfo":
                return 7187492;

            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    return new Fdef("smtpInfo", PrimitiveType.TypeRef, 7187492, false, false);

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("smtpInfo", PrimitiveType.TypeRef, 7187492, false, false));

            return fieldList;
        }

        /// <summary>
        /// XmlElement with unqualified form and IMWSDataMember mirror the property's declared
        /// attributes; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 7187492:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("App_GetSMTPInfoResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.DataContract: 
                return new IMWSDataContract();
            default:
                return null;
            }
        }	
    }
}
