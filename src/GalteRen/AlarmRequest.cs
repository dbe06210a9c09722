/*
 * Holds the fields of one alarm request and exposes them two ways: as ordinary properties for XML
 * and data-contract serialization, and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit
 * and then compare the whole id. getAllFields, getFieldAttribute and getClassAttribute rebuild the
 * declared field list and attributes as new objects, so a change to a property's attributes has to
 * be repeated there.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// XmlSerializer names the root element LorroTro_AlarmRequest, not AlarmRequest, with no
    /// namespace, so a reader has to look for that element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for customReportId. It reads 0 until it is assigned, and only the flag
        /// below tells that default apart from an assigned 0.
        /// </summary>
        private int customReportIdField;

        /// <summary>
        /// Raised by the customReportId setter and returned by getFieldValue for id 7786496.
        /// Nothing in the class lowers it again, so clearing it means writing false to this public
        /// field directly.
        /// </summary>
        public bool customReportIdFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new, empty AlarmProps
        /// instead.
        /// </summary>
        private AlarmProps alarmPropsField;

        /// <summary>
        /// Also becomes true when alarmProps is assigned null. For that reason, the null check in
        /// getFieldValue, not this flag alone, decides what id 2632095 reports.
        /// </summary>
        public bool alarmPropsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until action is assigned.
        /// </summary>
        private AlarmAction actionField;

        public bool actionFieldSpecified;

        private long webServerClientIdField;

        public bool webServerClientIdFieldSpecified;

        private int commUniIdField;

        public bool commUniIdFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<int> alarmIdListField;

        public bool alarmIdListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customReportId {
            get {
                return this.customReportIdField;
            }
            // Any assignment, even one that repeats the current value, marks the field as
            // specified.
            set {
                this.customReportIdField = value;
                this.customReportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter does anything: the setter body is empty, so assigning true or false here
        /// compiles but leaves the flag unchanged.
        /// </summary>
        public bool iscustomReportIdSet{
            get{
                return this.customReportIdFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, unlike the scalar
        /// fields, which go out as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlarmProps alarmProps {
            get {
                return this.alarmPropsField;
            }
            set {
                this.alarmPropsField = value;
                this.alarmPropsFieldSpecified = true;
            }
        }

        public bool isalarmPropsSet{
            get{
                return this.alarmPropsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum as its member name rather than its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlarmAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet{
            get{
                return this.actionFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        public bool iswebServerClientIdSet{
            get{
                return this.webServerClientIdFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commUniId {
            get {
                return this.commUniIdField;
            }
            set {
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }

        public bool iscommUniIdSet{
            get{
                return this.commUniIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each int as its own alarmIdList
        /// element, side by side, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> alarmIdList {
            get {
                return this.alarmIdListField;
            }
            // The list reference is stored as given, not copied. Later changes made through the
            // caller's list therefore show up here without touching the flag again.
            set {
                this.alarmIdListField = value;
                this.alarmIdListFieldSpecified = true;
            }
        }

        public bool isalarmIdListSet{
            get{
                return this.alarmIdListFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef newCdef;
            newCdef = new XmlManagedMsg.Cdef( "AlarmRequest", "GalteRen", 21714718);
            return(newCdef);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result. The
        /// fieldId % 10 switch narrows the search to ids ending in that digit. For example, 1313565
        /// % 10 is 5, so it reaches case 5, fails the 2632095 test and matches webServerClientId.
        /// An id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (3112502 == fieldId) {
                        fieldValue = this.action;
                        return(actionFieldSpecified);
                    }
                    return(false);
                case 5:
                    if (2632095 == fieldId) {
                        // A null alarmProps yields a fresh AlarmProps and false, even if the flag
                        // was raised by assigning null.
                        if (alarmProps == null)
                        {
                            fieldValue = new AlarmProps();
                            return(false);
                        }
                        fieldValue = alarmProps;
                        return(alarmPropsFieldSpecified);
                    }
                    if (1313565 == fieldId) {
                        fieldValue = webServerClientId;
                        return(webServerClientIdFieldSpecified);
                    }
                    return(false);
                case 6:
                    if (7786496 == fieldId) {
                        fieldValue = customReportId;
                        return(customReportIdFieldSpecified);
                    }
                    if (1430026 == fieldId) {
                        // The empty list handed back here is not attached to this object, so
                        // adding to it changes nothing in the message.
                        if (alarmIdList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return(false);
                        }
                        fieldValue = alarmIdList;
                        return(alarmIdListFieldSpecified);
                    }
                    return(false);
                case 7:
                    if (146047 == fieldId) {
                        fieldValue = commUniId;
                        return(commUniIdFieldSpecified);
                    }
                    return(false);
                default:
                    return(false);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// flag. The object is cast to the field's type. A boxed value of another type, such as a
        /// long for customReportId, throws InvalidCastException. A null for any value-typed field
        /// throws NullReferenceException before anything is stored. Ids that match nothing are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (3112502 == fieldId)
                    {
                        this.action =  (AlarmAction) fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (2632095 == fieldId) {
                        alarmProps =  (AlarmProps) fieldValue;
                        return;
                    }
                    if (1313565 == fieldId) {
                        webServerClientId =  (long) fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (7786496 == fieldId) {
                        customReportId =  (int) fieldValue;
                        return;
                    }
                    if (1430026 == fieldId) {
                        // A null here is stored and still raises the flag. A later getFieldValue
                        // then reports an empty list and false.
                        alarmIdList =  (System.Collections.Generic.List<int>) fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (146047 == fieldId) {
                        commUniId =  (int) fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// element fields 2632095 and 1430026.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other string, and null, gives 0,
        /// which no field here uses, so the id-based methods then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customReportId":
                    return 7786496;
                case "alarmProps":
                    return 2632095;
                case "action":
                    return 3112502;
                case "webServerClientId":
                    return 1313565;
                case "commUniId":
                    return 146047;
                case "alarmIdList":
                    return 1430026;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true only
        /// for alarmIdList, the one List field, whose type is given by its int items. The fifth
        /// argument is true only for action, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (3112502 == fieldId) {
                        return new  XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.t_Enum, (uint) 3112502, false, true);
                    }
                    return(null);
                case 5:
                    if (2632095 == fieldId) {
                        return new  XmlManagedMsg.Fdef("alarmProps", XmlManagedMsg.PrimitiveType.t_Element, (uint) 2632095, false, false);
                    }
                    if (1313565 == fieldId) {
                        return new  XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.t_Long, (uint) 1313565, false, false);
                    }
                    return(null);
                case 6:
                    if (7786496 == fieldId) {
                        return new  XmlManagedMsg.Fdef("customReportId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 7786496, false, false);
                    }
                    if (1430026 == fieldId) {
                        return new  XmlManagedMsg.Fdef("alarmIdList", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 1430026, true, false);
                    }
                    return(null);
                case 7:
                    if (146047 == fieldId) {
                        return new  XmlManagedMsg.Fdef("commUniId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 146047, false, false);
                    }
                    return(null);
                default:
                    return(null);
            }
        }

        /// <summary>
        /// Lists the same six Fdefs as getFieldDef, with the four attribute-mapped fields first and
        /// the two child-element fields last. A new list is built on each call, so callers may
        /// change it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add( new  XmlManagedMsg.Fdef("customReportId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 7786496, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.t_Enum, (uint) 3112502, false, true));
            rList.Add( new  XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.t_Long, (uint) 1313565, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("commUniId", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 146047, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("alarmProps", XmlManagedMsg.PrimitiveType.t_Element, (uint) 2632095, false, false));
            rList.Add( new  XmlManagedMsg.Fdef("alarmIdList", XmlManagedMsg.PrimitiveType.t_Integer, (uint) 1430026, true, false));
            return(rList);
        }

        /// <summary>
        /// Rebuilds, as a new object, the one serialization attribute of the requested kind that
        /// the property with this id declares. A kind the property does not carry returns null. If
        /// the digit branch exists but the whole id does not match, break leads to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (3112502 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_1;
                                Form_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_1);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_2;
                                DataMember_2 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_2);                          
                            default:
                                // For example, asking action for aen_XmlElementAttribute ends
                                // here, since action is mapped to an XML attribute.
                                return(null);
                        }
                    }
                break;
                case 5:
                    if (2632095 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_3;
                                Form_3 = new System.Xml.Serialization.XmlElementAttribute();
                                Form_3.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_3);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_4;
                                DataMember_4 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_4);                          
                            default:
                                return(null);
                        }
                    }
                    if (1313565 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_5;
                                Form_5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_5);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_6;
                                DataMember_6 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_6);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 6:
                    if (7786496 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_7;
                                Form_7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_7);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_8;
                                DataMember_8 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_8);                          
                            default:
                                return(null);
                        }
                    }
                    if (1430026 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlElementAttribute:
                                XmlElementAttribute Form_9;
                                // Given the element name alarmIdList to match the named XmlElement
                                // on the property. alarmProps uses the default constructor
                                // instead.
                                Form_9 = new System.Xml.Serialization.XmlElementAttribute("alarmIdList");
                                Form_9.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return(Form_9);                          
                            case XmlManagedMsg.AttributeEnum.aen_ListAttribute:
                                XmlManagedMsg.ListAttribute ListAttribute_10;
                                // alarmIdList is the only field here that answers
                                // aen_ListAttribute. The item type "int" copies the ListAttribute
                                // on the property.
                                ListAttribute_10 = new XmlManagedMsg.ListAttribute("int");
                                return(ListAttribute_10);
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_11;
                                DataMember_11 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_11);                          
                            default:
                                return(null);
                        }
                    }
                break;
                case 7:
                    if (146047 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aen_XmlAttributeAttribute:
                                XmlAttributeAttribute Form_12;
                                Form_12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return(Form_12);                          
                            case XmlManagedMsg.AttributeEnum.aen_DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember_13;
                                DataMember_13 = new XmlManagedMsg.IMWSDataMember();
                                return(DataMember_13);                          
                            default:
                                return(null);
                        }
                    }
                break;
            }
            // Reached for ids ending in 0, 1, 3, 4, 8 or 9, which have no case, and for a matching
            // digit whose full id is unknown.
            return(null);
        }

        /// <summary>
        /// Must match the class declaration: root LorroTro_AlarmRequest, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute object. Any other kind, such as
            // aen_XmlElementAttribute, returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aen_SerializableAttribute:
                    SerializableAttribute SerializableAttribute_14;
                    SerializableAttribute_14 = new System.SerializableAttribute();
                    return(SerializableAttribute_14);                
                case XmlManagedMsg.AttributeEnum.aen_XmlRootAttribute:
                    XmlRootAttribute XmlRootAttribute_15;
                    XmlRootAttribute_15 = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmRequest");
                    XmlRootAttribute_15.Namespace =  "";
                    XmlRootAttribute_15.IsNullable =  false;
                    return(XmlRootAttribute_15);                
                case XmlManagedMsg.AttributeEnum.aen_DataContract:
                    // Returns the library's IMWSDataContract type rather than
                    // System.Runtime.Serialization.DataContractAttribute, though the class
                    // declaration carries the latter.
                    XmlManagedMsg.IMWSDataContract DataContract_16;
                    DataContract_16 = new XmlManagedMsg.IMWSDataContract();
                    return(DataContract_16);                
                default:
                    return(null);
            }
        }
    }
}
