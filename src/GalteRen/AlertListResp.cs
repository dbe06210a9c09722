/*
 * Holds one alert-list reply: three optional integer counts written as XML attributes, and an
 * optional list of AlertListItem written as repeated alertList elements. Each value sits beside a
 * public flag that its property setter raises, so a reader can tell a value that was never
 * assigned from one assigned its default of 0. The CSMessageBase overrides reach the same four
 * fields through integer ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take that id. Each id
 * lookup first branches on the id's last decimal digit and then compares the whole id, so an id
 * that matches no field gives false, null or no change.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("LorroTro_AlertListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class AlertListResp : CSMessageBase {
        /// <summary>
        /// Backing value for myReceiveTotal. It stays 0 until assigned, and the flag below is what
        /// tells that 0 apart from an assigned 0.
        /// </summary>
        private int myReceiveTotalField;
        
        /// <summary>
        /// Raised only by the myReceiveTotal setter. Because it is a public field, other code can
        /// also set or clear it directly, which changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool myReceiveTotalFieldSpecified;
        
        private int filterQueryCountField;
        
        public bool filterQueryCountFieldSpecified;
        
        private int myCreatedTotalField;
        
        public bool myCreatedTotalFieldSpecified;
        
        /// <summary>
        /// Stays null until alertList is assigned; while it is null, getFieldValue hands out a
        /// fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AlertListItem> alertListField;
        
        public bool alertListFieldSpecified;
        
        /// <summary>
        /// Every assignment, including one of 0, marks the field as specified, and nothing in this
        /// class clears the flag again.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int myReceiveTotal {
            get {
                return this.myReceiveTotalField;
            }
            set {
                this.myReceiveTotalField = value;
                this.myReceiveTotalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
        /// through the myReceiveTotal setter or the public field.
        /// </summary>
        public bool ismyReceiveTotalSet {
            get {
                return this.myReceiveTotalFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int myCreatedTotal {
            get {
                return this.myCreatedTotalField;
            }
            set {
                this.myCreatedTotalField = value;
                this.myCreatedTotalFieldSpecified = true;
            }
        }
        
        public bool ismyCreatedTotalSet {
            get {
                return this.myCreatedTotalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, which leaves the list null but marked as
        /// specified; getFieldValue then reports it as unset.
        /// </summary>
        [XmlElement("alertList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertListItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertListItem> alertList {
            get {
                return this.alertListField;
            }
            set {
                this.alertListField = value;
                this.alertListFieldSpecified = true;
            }
        }
        
        public bool isalertListSet {
            get {
                return this.alertListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertListResp", "GalteRen", 16778218);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as specified. For example, 9244141 % 10 is 1, so case 1 compares the full id, boxes
        /// myReceiveTotal into fieldValue and returns its flag. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13738010)) {
                        // A null list yields a new empty list and false even when the flag is
                        // raised, so callers never receive null for this field.
                        if ((this.alertList == null)) {
                            fieldValue = (new System.Collections.Generic.List<AlertListItem>());
                            return false;
                        }
                        fieldValue = this.alertList;
                        return this.alertListFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9244141)) {
                        fieldValue = this.myReceiveTotal;
                        return this.myReceiveTotalFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15777032)) {
                        fieldValue = this.myCreatedTotal;
                        return this.myCreatedTotalFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setters, so each successful call also raises the
        /// matching flag. An unknown id is ignored without error. For an int field, a boxed value
        /// of another type, or null, makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13738010)) {
                        this.alertList = ((System.Collections.Generic.List<AlertListItem>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 9244141)) {
                        this.myReceiveTotal = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 15777032)) {
                        this.myCreatedTotal = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank AlertListItem only for the alertList id (last digit 0, whole id
        /// 13738010); each scalar field and any unknown id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 13738010)) {
                    return new AlertListItem();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with case-sensitive matching. An unknown name returns 0,
        /// which no field here uses, so passing it to the id-based methods finds nothing. The #line
        /// directives only change the file and line reported for these statements, not the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/AlertListResp.xsd"

#line default
#line hidden
            
            switch (fieldName) {
                case "myReceiveTotal":
                    return 9244141;
                case "filterQueryCount":
                    return 3815103;
                case "myCreatedTotal":
                    return 15777032;
                case "alertList":
                    return 13738010;
                default:
                    return 0;
            }
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a new Fdef giving the field's name, value kind and id, or null for an unknown
        /// id; only the list field passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13738010)) {
                        return new Fdef("alertList", PrimitiveType.tCol_Element, 13738010, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9244141)) {
                        return new Fdef("myReceiveTotal", PrimitiveType.tS32, 9244141, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15777032)) {
                        return new Fdef("myCreatedTotal", PrimitiveType.tS32, 15777032, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3815103)) {
                        return new Fdef("filterQueryCount", PrimitiveType.tS32, 3815103, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of the four definitions on each call, with the scalars first and the
        /// list last, holding the same values that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("myReceiveTotal", PrimitiveType.tS32, 9244141, false, false),
                    new Fdef("filterQueryCount", PrimitiveType.tS32, 3815103, false, false),
                    new Fdef("myCreatedTotal", PrimitiveType.tS32, 15777032, false, false),
                    new Fdef("alertList", PrimitiveType.tCol_Element, 13738010, true, false)};
        }
        
        /// <summary>
        /// Returns a new instance of the serialization attribute a field carries. The three counts
        /// answer only XmlAttributeAttribute and IMWSDataMemberAttribute. The list answers
        /// XmlElementAttribute with unqualified form, ListAttribute and IMWSDataMemberAttribute.
        /// Any other attribute kind for a known field, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13738010)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("alertList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertListItem");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit is 0 but that isn't 13738010 breaks out here and
                    // reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 9244141)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15777032)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3815103)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute asked for: Serializable, the XmlRoot naming
        /// LorroTro_AlertListResp with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    #line 1 "../../XMLMsgDef/Schemas/GalteRen/AlertListResp.xsd"

#line default
#line hidden
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertListResp") { Namespace="", IsNullable=false };
                    #line default
                    #line hidden
            }
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/AlertListResp.xsd"

#line default
#line hidden
            // IMWSDataContractAttribute has no case in the switch above, so it is matched here
            // after the switch falls through.
            if ((attributeName == AttributeEnum.IMWSDataContractAttribute)) {
                #line default
                #line hidden
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
