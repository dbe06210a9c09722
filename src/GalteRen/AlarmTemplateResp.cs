/*
 * Carries the answer to an alarm-template request: a list of AlarmTemplate objects, written as
 * repeated unqualified alarmTemplate elements, and an optional GenericResp error element. Each
 * setter stores its value and raises a public Specified flag. Both field ids end in 9, so every
 * id-based override checks one branch and then compares the full id. getFieldValue substitutes an
 * empty list or a fresh GenericResp for a null field, and getElementInstance supplies new
 * AlarmTemplate objects for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalteRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmTemplateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmTemplateResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list is held by reference, so later additions by a caller show
        /// up without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<AlarmTemplate> alarmTemplateField;
        
        public bool alarmTemplateFieldSpecified;
        
        private GenericResp errorResponseField;
        
        public bool errorResponseFieldSpecified;
        
        /// <summary>
        /// With no wrapper element, each AlarmTemplate is written directly under the root as its
        /// own alarmTemplate element. A null or empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlarmTemplate")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlarmTemplate> alarmTemplate {
            get {
                return this.alarmTemplateField;
            }
            set {
                // Assigning null still raises the flag, though getFieldValue will then hand back a
                // placeholder with a false result.
                this.alarmTemplateField = value;
                this.alarmTemplateFieldSpecified = true;
            }
        }
        public bool isalarmTemplateSet {
            get { return this.alarmTemplateFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        public bool iserrorResponseSet {
            get { return this.errorResponseFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlarmTemplateResp", "GalteRen", 33156155);
        }
        /// <summary>
        /// A null field yields a new placeholder, an empty list or a blank GenericResp, with false.
        /// The placeholder is not stored back, so each call builds another. A non-null field
        /// returns its own instance and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2869739 and 8897129 both end in 9, so both are found in this one branch by full
            // comparison. Every other last digit returns false immediately.
            int tmpId = fieldId % 10;
            if (tmpId==9) {
                if (fieldId==2869739) {
                    if ((this.alarmTemplate==null)) {
                        fieldValue = new System.Collections.Generic.List<AlarmTemplate>();
                        return false;
                    }
                    else {
                        fieldValue = this.alarmTemplate;
                        return this.alarmTemplateFieldSpecified;
                    }
                }
                if (fieldId==8897129) {
                    if ((this.errorResponse==null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                }
                return false;
            }
            else {
                return false;
            }
        }
        /// <summary>
        /// Requires exactly a List&lt;AlarmTemplate&gt; or a GenericResp. Null is stored and counts
        /// as set, and unknown ids, including other ids ending in 9, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            if (tmpId==9) {
                if (fieldId==2869739) {
                    this.alarmTemplate = ((System.Collections.Generic.List<AlarmTemplate>)(fieldValue));
                }
                else {
                    if (fieldId==8897129) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new blank AlarmTemplate on each call with the list field's id. The error field
        /// and all other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==9) {
                if (fieldId==2869739) {
                    return new AlarmTemplate();
                }
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Unknown names give 0, whose last digit is not 9, so every accessor treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alarmTemplate":
                    return 2869739;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are PT_CLASS. The fourth argument is true only for alarmTemplate, the
        /// List-typed field, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==9) {
                if (fieldId==2869739) {
                    return new XmlManagedMsg.Fdef("alarmTemplate", XmlManagedMsg.PrimitiveType.PT_CLASS, 2869739, true, false);
                }
                if (fieldId==8897129) {
                    return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.PT_CLASS, 8897129, false, false);
                }
                return null;
            }
            else {
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("alarmTemplate", XmlManagedMsg.PrimitiveType.PT_CLASS, 2869739, true, false),
                        new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.PT_CLASS, 8897129, false, false)});
        }
        /// <summary>
        /// alarmTemplate answers element, list and data-member requests; errorResponse answers only
        /// element and data-member requests. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            if (tmpId==9) {
                if (fieldId==2869739) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("alarmTemplate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlarmTemplate");
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                // Reached for errorResponse, and also for alarmTemplate when the attribute kind
                // asked for is none of its three.
                if (fieldId==8897129) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on request, with the XmlRoot name matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.eSerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmTemplateResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eIMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
