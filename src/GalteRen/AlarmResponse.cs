/*
 * Carries the answer to an alarm request: a list of AlarmProps, written as repeated unqualified
 * alarmProps elements, and an optional GenericResp error element. Each property setter stores its
 * value and raises a public Specified flag. The CSMessageBase overrides read and write both fields
 * by integer id, routing first on the id's last digit. getFieldValue substitutes an empty list or
 * a fresh GenericResp for a null field, and getElementInstance supplies new AlarmProps objects for
 * the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalteRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list is held by reference, so items a caller adds to it later
        /// appear in the message without the flag being raised again.
        /// </summary>
        private System.Collections.Generic.List<AlarmProps> alarmPropsField;
        
        /// <summary>
        /// Raised only by the alarmProps setter, or by direct writes to this public field.
        /// </summary>
        public bool alarmPropsFieldSpecified;
        
        private GenericResp errorResponseField;
        
        public bool errorResponseFieldSpecified;
        
        /// <summary>
        /// With no wrapper attribute, each AlarmProps is written as its own alarmProps element
        /// directly under the root. A null or empty list writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlarmProps")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlarmProps> alarmProps {
            get {
                return this.alarmPropsField;
            }
            set {
                // Assigning null still marks the list as specified, although getFieldValue will
                // then return a placeholder list with a false result.
                this.alarmPropsField = value;
                this.alarmPropsFieldSpecified = true;
            }
        }
        public bool isalarmPropsSet {
            get { return this.alarmPropsFieldSpecified; }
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
            return new XmlManagedMsg.Cdef("AlarmResponse", "GalteRen", 21447058);
        }
        /// <summary>
        /// For a null field, this puts a new empty list or a new GenericResp into fieldValue and
        /// returns false, so callers always get an object to inspect. The placeholder is not stored
        /// back, so each call makes another. A non-null field returns its own instance and its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2632095 % 10 is 5 and 8897129 % 10 is 9, so each field has a branch of its own. Ids
            // with any other last digit return false at once.
            int tmpId = fieldId % 10;
            if (tmpId==5) {
                if (fieldId==2632095) {
                    if ((this.alarmProps==null)) {
                        fieldValue = new System.Collections.Generic.List<AlarmProps>();
                        return false;
                    }
                    else {
                        fieldValue = this.alarmProps;
                        return this.alarmPropsFieldSpecified;
                    }
                }
                return false;
            }
            else {
                if (tmpId==9) {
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
                return false;
            }
        }
        /// <summary>
        /// The casts accept only a List&lt;AlarmProps&gt; or a GenericResp. Null is stored and,
        /// through the setter, still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            if (tmpId==5) {
                if (fieldId==2632095) {
                    this.alarmProps = ((System.Collections.Generic.List<AlarmProps>)(fieldValue));
                }
            }
            else {
                if (tmpId==9) {
                    if (fieldId==8897129) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new blank AlarmProps on each call with the list field's id. The error field
        /// and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==5) {
                if (fieldId==2632095) {
                    return new AlarmProps();
                }
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, whose last digit 0 matches no branch in this class, so every
        /// accessor treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alarmProps":
                    return 2632095;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are PT_CLASS. The fourth Fdef argument is true only for alarmProps, the one
        /// List-typed field, and getAllFields repeats the same two descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==5) {
                if (fieldId==2632095) {
                    return new XmlManagedMsg.Fdef("alarmProps", XmlManagedMsg.PrimitiveType.PT_CLASS, 2632095, true, false);
                }
                return null;
            }
            else {
                if (tmpId==9) {
                    if (fieldId==8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.PT_CLASS, 8897129, false, false);
                    }
                    return null;
                }
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("alarmProps", XmlManagedMsg.PrimitiveType.PT_CLASS, 2632095, true, false),
                        new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.PT_CLASS, 8897129, false, false)});
        }
        /// <summary>
        /// alarmProps answers three attribute kinds (element, list and data member), errorResponse
        /// answers two. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            if (tmpId==5) {
                if (fieldId==2632095) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            // The element name is spelled out here just as on the property, so a
                            // rename must change both.
                            return new System.Xml.Serialization.XmlElementAttribute("alarmProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlarmProps");
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                return null;
            }
            else {
                if (tmpId==9) {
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
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on request. The XmlRoot name returned matches
        /// the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.eSerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmResponse") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eIMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
