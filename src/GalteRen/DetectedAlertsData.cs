/*
 * Carries a detected-alert payload made of an alert entity, a list of DetectedAlertsDataDetails
 * records and a locale, each paired with a flag that records whether it was assigned. The property
 * setters raise the flags. The override methods expose the three fields to a generic message layer
 * through numeric ids, branching first on each id's last decimal digit. For the details list,
 * getElementInstance supplies new item objects, and getFieldDef marks it with a true fourth
 * argument that the other fields lack. getFieldValue never hands back null for any of the three.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GalteRen {
    
    
    /// <summary>
    /// Sets the root element to LorroTro_DetectedAlertsData with an empty namespace.
    /// getClassAttribute rebuilds the same settings on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_DetectedAlertsData", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]    
    public class DetectedAlertsData : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new empty
        /// AlertEntity.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        
        /// <summary>
        /// Set to true by any alertEntity assignment, null included. Clearing it requires a direct
        /// write to this public field.
        /// </summary>
        public bool alertEntityFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes the caller
        /// makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<DetectedAlertsDataDetails> detailsField;
        
        /// <summary>
        /// Raised only when details is assigned. Adding items to a list obtained from the getter
        /// does not change it.
        /// </summary>
        public bool detailsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Locale while it is null.
        /// </summary>
        private Locale localeField;
        
        public bool localeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element named after the member.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.AlertEntity alertEntity
        {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        public bool isalertEntitySet
        {
            get { 
                return this.alertEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the list carries XmlElement rather than XmlArray, each item is written as its
        /// own unqualified details element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.DetectedAlertsDataDetails")]  
        [DataMember()]
        public System.Collections.Generic.List<DetectedAlertsDataDetails> details
        {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this only reports what the property setter or a
        /// direct write to the public flag last recorded.
        /// </summary>
        public bool isdetailsSet
        {
            get { 
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Locale locale
        {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { 
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports this type's class name, namespace name and numeric type id, as a new Cdef per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DetectedAlertsData", "GalteRen", 16787219);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 4 (14217794 for details and 9834074 for locale), so the inner switch
            // chooses between them; 4121695 ends in 5. A non-null field is returned as the stored
            // object itself, with its flag as the result. Unknown ids return false and leave
            // fieldValue unchanged.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            // A null field yields a fresh empty object and false even when its
                            // flag is true, so false here can also mean the field was set to null.
                            if ((this.details == null)) {
                                // The placeholder list is not stored back into the message, so
                                // filling it leaves this message unchanged.
                                fieldValue = new System.Collections.Generic.List<DetectedAlertsDataDetails>();
                                return false;
                            } else
                            {
                                fieldValue = this.details;
                                return this.detailsFieldSpecified;
                            }
                        case 9834074:
                            if ((this.locale == null)) {
                                fieldValue = new Locale();
                                return false;
                            } else
                            {
                                fieldValue = this.locale;
                                return this.localeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 4121695:
                            if ((this.alertEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.AlertEntity();
                                return false;
                            } else
                            {
                                fieldValue = this.alertEntity;
                                return this.alertEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts and assigns through the properties, so a recognised id raises its flag. Null
            // is accepted for all three fields and still marks the field as set, although
            // getFieldValue will then report false. An object of the wrong type throws
            // InvalidCastException. Unknown ids are ignored.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            this.details = ((System.Collections.Generic.List<DetectedAlertsDataDetails>)(fieldValue));
                            break;
                        case 9834074:
                            this.locale = ((Locale)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4121695:
                            this.alertEntity = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the details id yields an instance: a new DetectedAlertsDataDetails, the item
            // type of that list. Ids 9834074 and 4121695 reach the null defaults.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            return new DetectedAlertsDataDetails();
                default:
                return null;
                    }
            default:
            return null;
            }
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive. Unknown names, null included, give 0, which is none of the three
            // ids.
            switch(fieldName) {
                case "alertEntity":
                    return 4121695;

                case "details":
                    return 14217794;

                case "locale":
                    return 9834074;

                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each known id. All three fields are typed ExtClass, and the
            // fourth argument is true only for details.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ExtClass, 14217794, true, false);

                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.ExtClass, 9834074, false, false);

                default:
                return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 4121695:
                            return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.ExtClass, 4121695, false, false);

                default:
                return null;
                    }
            default:
            return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, ordered alertEntity, details, locale, which matches the
            // order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.ExtClass, 4121695, false, false));
            lst.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ExtClass, 14217794, true, false));
            lst.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.ExtClass, 9834074, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // details and locale share branch 4. Only details answers ListAttr, and its
            // XmlElementAttribute names the element explicitly, while locale and alertEntity get
            // nameless ones. Every result is a new object; unhandled keys give null.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 14217794:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                             XmlElementAttribute tmpAttr_14217794 = new XmlElementAttribute("details");
                                    tmpAttr_14217794.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr_14217794;

                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    // This item type name uses the LorroTroMsg namespace, while the
                                    // ListAttribute on the details property names
                                    // GalteRen.DetectedAlertsDataDetails.
                                    XmlManagedMsg.ListAttribute listAttr_14217794 = new XmlManagedMsg.ListAttribute("LorroTroMsg.DetectedAlertsDataDetails");
                                    return listAttr_14217794;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_14217794 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_14217794;

                            default:
                                    return null;
                            }
                        case 9834074:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                             XmlElementAttribute tmpAttr_9834074 = new XmlElementAttribute();
                                    tmpAttr_9834074.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr_9834074;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_9834074 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_9834074;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 4121695:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                             XmlElementAttribute tmpAttr_4121695 = new XmlElementAttribute();
                                    tmpAttr_4121695.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr_4121695;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_4121695 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_4121695;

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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Here the xmlClassAttr key selects the root attribute. Any key other than
            // SerializableAttr, xmlClassAttr and IMWSDataContract yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    SerializableAttribute seralizeAttr = new SerializableAttribute();
                    return seralizeAttr;

                case XmlManagedMsg.AttributeEnum.xmlClassAttr:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("LorroTro_DetectedAlertsData");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;

                    return xmlAttr;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dcAttr = new XmlManagedMsg.IMWSDataContract();
                    return dcAttr;

            default:
                    return null;
            }
        }
    }
}
