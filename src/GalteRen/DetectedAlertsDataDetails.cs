/*
 * Describes one detail record of a detected alert: a list of TokenValueStruct entries plus five
 * integer values, each paired with a flag that records whether it was assigned. The integers are
 * serialized as XML attributes of the record, and the list as repeated tokVal child elements. The
 * property setters raise the flags. The override methods give a generic message layer name-to-id
 * lookup, value access by id, field descriptions and attribute objects, dispatching first on the
 * id's last decimal digit. The six ids all end in different digits, so every inner switch holds
 * exactly one case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GalteRen {
    
    
    /// <summary>
    /// Sets the root element to LorroTro_DetectedAlertsDataDetails with an empty namespace. The
    /// same type is the item type of DetectedAlertsData.details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_DetectedAlertsDataDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]    
    public class DetectedAlertsDataDetails : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference as given. Items added to that list later are visible
        /// here but do not raise tokValFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<TokenValueStruct> tokValField;
        
        /// <summary>
        /// Becomes true after any tokVal assignment, null included; nothing in this class resets
        /// it.
        /// </summary>
        public bool tokValFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so only commcellIdFieldSpecified tells an explicit 0 apart from an
        /// unassigned value.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Like every flag in this class, this is public and stays false until the matching setter
        /// runs. Writing false to it directly is the only way to mark the value as unset again.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; whether 0 was assigned is known only from contentStateFieldSpecified.
        /// </summary>
        private int contentStateField;
        
        public bool contentStateFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; supportedFormatTypeFieldSpecified records whether it was assigned.
        /// </summary>
        private int supportedFormatTypeField;
        
        public bool supportedFormatTypeFieldSpecified = false;
        
        /// <summary>
        /// An int, not a bool: any value is stored and reported as given.
        /// </summary>
        private int escalatedField;
        
        public bool escalatedFieldSpecified = false;
        
        /// <summary>
        /// Any int is accepted, including negative values; no range is checked.
        /// </summary>
        private int indexField;
        
        public bool indexFieldSpecified = false;

        /// <summary>
        /// Each list item becomes its own unqualified tokVal element directly inside this record,
        /// with no wrapper element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tokVal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.TokenValueStruct")]  
        [DataMember()]
        public System.Collections.Generic.List<TokenValueStruct> tokVal
        {
            get {
                return this.tokValField;
            }
            set {
                this.tokValField = value;
                // The flag stays true even if the list is later replaced with null; getFieldValue
                // then reports false while istokValSet still reports true.
                this.tokValFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so an assignment such as istokValSet = false has no effect.
        /// </summary>
        public bool istokValSet
        {
            get { 
                return this.tokValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the commcellId attribute on this record's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellId
        {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { 
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int contentState
        {
            get {
                return this.contentStateField;
            }
            set {
                // Setting 0 still raises the flag, which is how an explicit 0 is kept distinct
                // from the default.
                this.contentStateField = value;
                this.contentStateFieldSpecified = true;
            }
        }
        public bool iscontentStateSet
        {
            get { 
                return this.contentStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int supportedFormatType
        {
            get {
                return this.supportedFormatTypeField;
            }
            set {
                this.supportedFormatTypeField = value;
                this.supportedFormatTypeFieldSpecified = true;
            }
        }
        public bool issupportedFormatTypeSet
        {
            get { 
                return this.supportedFormatTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int escalated
        {
            get {
                return this.escalatedField;
            }
            set {
                this.escalatedField = value;
                this.escalatedFieldSpecified = true;
            }
        }
        public bool isescalatedSet
        {
            get { 
                return this.escalatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int index
        {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        public bool isindexSet
        {
            get { 
                return this.indexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports class name, namespace name and numeric type id in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DetectedAlertsDataDetails", "GalteRen", 16787218);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 4213681 gives 1, 14005362 gives 2, 11270185 gives
            // 5, 16459986 gives 6, 15434648 gives 8 and 2709279 gives 9. An id ending in 0, 3, 4
            // or 7 returns false at once. Integer fields come back boxed, with their flag as the
            // result. Unknown ids leave fieldValue untouched.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4213681:
                            // A null list yields a new empty List and false, whatever the flag
                            // says, so a reader never receives null from this field.
                            if ((this.tokVal == null)) {
                                fieldValue = new System.Collections.Generic.List<TokenValueStruct>();
                                return false;
                            } else
                            {
                                // The stored list itself is returned, not a copy, so changes the
                                // reader makes to it affect this record.
                                fieldValue = this.tokVal;
                                return this.tokValFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 14005362:
                            fieldValue = this.escalated;
                            return this.escalatedFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 16459986:
                            fieldValue = this.index;
                            return this.indexFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 15434648:
                            fieldValue = this.contentState;
                            return this.contentStateFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 2709279:
                            fieldValue = this.supportedFormatType;
                            return this.supportedFormatTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each recognised id raises its flag. The five
            // integer ids need a boxed int: null throws NullReferenceException, and a boxed long
            // or short throws InvalidCastException rather than being converted. tokVal accepts
            // null or any List<TokenValueStruct>. Unknown ids change nothing.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4213681:
                            this.tokVal = ((System.Collections.Generic.List<TokenValueStruct>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14005362:
                            this.escalated = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            this.commcellId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16459986:
                            this.index = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15434648:
                            this.contentState = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2709279:
                            this.supportedFormatType = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only tokVal has an element type, so id 4213681 returns a new TokenValueStruct for a
            // reader to fill and append; every other id gives null.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4213681:
                            return new TokenValueStruct();
                default:
                return null;
                    }
            default:
            return null;
            }
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the six member names case-sensitively. Anything else, null included, returns 0;
            // since 0 ends in digit 0, which no id lookup here handles, it resolves to nothing.
            switch(fieldName) {
                case "tokVal":
                    return 4213681;

                case "commcellId":
                    return 11270185;

                case "contentState":
                    return 15434648;

                case "supportedFormatType":
                    return 2709279;

                case "escalated":
                    return 14005362;

                case "index":
                    return 16459986;

                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. tokVal is the only field typed ExtClass with a true
            // fourth argument; the other five are Int32 with false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4213681:
                            return new XmlManagedMsg.Fdef("tokVal", XmlManagedMsg.PrimitiveType.ExtClass, 4213681, true, false);

                default:
                return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14005362:
                            return new XmlManagedMsg.Fdef("escalated", XmlManagedMsg.PrimitiveType.Int32, 14005362, false, false);

                default:
                return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);

                default:
                return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 16459986:
                            return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int32, 16459986, false, false);

                default:
                return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 15434648:
                            return new XmlManagedMsg.Fdef("contentState", XmlManagedMsg.PrimitiveType.Int32, 15434648, false, false);

                default:
                return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 2709279:
                            return new XmlManagedMsg.Fdef("supportedFormatType", XmlManagedMsg.PrimitiveType.Int32, 2709279, false, false);

                default:
                return null;
                    }
            default:
            return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the five integers in their declaration order and tokVal last, unlike the
            // property order in which tokVal comes first, so code that walks this list reaches
            // tokVal after all the attributes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
            lst.Add(new XmlManagedMsg.Fdef("contentState", XmlManagedMsg.PrimitiveType.Int32, 15434648, false, false));
            lst.Add(new XmlManagedMsg.Fdef("supportedFormatType", XmlManagedMsg.PrimitiveType.Int32, 2709279, false, false));
            lst.Add(new XmlManagedMsg.Fdef("escalated", XmlManagedMsg.PrimitiveType.Int32, 14005362, false, false));
            lst.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.Int32, 16459986, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tokVal", XmlManagedMsg.PrimitiveType.ExtClass, 4213681, true, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // tokVal is the only element and the only list, so it alone answers xmlElementAttr and
            // ListAttr, with an XmlElementAttribute that names the element explicitly. The integer
            // fields answer xmlAttributeAttr and IMWSDataMember. Every returned attribute is a new
            // object, and unhandled keys or ids give null.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 4213681:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                             XmlElementAttribute tmpAttr_4213681 = new XmlElementAttribute("tokVal");
                                    tmpAttr_4213681.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr_4213681;

                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    // This item type name uses the LorroTroMsg namespace, while the
                                    // ListAttribute on the tokVal property names
                                    // GalteRen.TokenValueStruct.
                                    XmlManagedMsg.ListAttribute listAttr_4213681 = new XmlManagedMsg.ListAttribute("LorroTroMsg.TokenValueStruct");
                                    return listAttr_4213681;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_4213681 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_4213681;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14005362:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_14005362 = new XmlAttributeAttribute();
                                    return xmlAttr_14005362;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_14005362 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_14005362;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_11270185 = new XmlAttributeAttribute();
                                    return xmlAttr_11270185;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_11270185 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_11270185;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 16459986:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_16459986 = new XmlAttributeAttribute();
                                    return xmlAttr_16459986;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_16459986 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_16459986;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 15434648:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_15434648 = new XmlAttributeAttribute();
                                    return xmlAttr_15434648;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_15434648 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_15434648;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 2709279:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_2709279 = new XmlAttributeAttribute();
                                    return xmlAttr_2709279;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_2709279 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_2709279;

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
        /// <summary>
        /// Mirrors the class-level attributes: the root element name is
        /// LorroTro_DetectedAlertsDataDetails, with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Here xmlClassAttr, not XmlRoot, selects the root attribute. Any key other than
            // SerializableAttr, xmlClassAttr and IMWSDataContract yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    SerializableAttribute seralizeAttr = new SerializableAttribute();
                    return seralizeAttr;

                case XmlManagedMsg.AttributeEnum.xmlClassAttr:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("LorroTro_DetectedAlertsDataDetails");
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
