/*
 * Holds a response message with a list of EmailAssociation items, three nested objects
 * (PagingInfo, ExchangeAppStats, GenericResp) and an ExchangeEnvironmentType value. Each member is
 * paired with a public flag that its property setter turns on. The CSMessageBase overrides let
 * generic code work by integer field id: names map to ids, and ids map to definitions, values, new
 * list items and attribute objects. Each id-based method switches on the id's last decimal digit
 * and then compares the full id, so stats and environmentType, both ending in 3, share a branch.
 * Reading a null list or object field yields a new empty instance with a false result.
 */
using System;
using System.Xml.Serialization;


namespace CalviTec {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CSMessageBaseDefs = CSMessageBase;
    
    
    /// <summary>
    /// The root name and flags here are repeated as literals in getClassAttribute, so both places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEmailAssociationsResp : CSMessageBaseDefs {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list and a
        /// false result.
        /// </summary>
        private List<EmailAssociation> associationsField;
        
        /// <summary>
        /// Turned true by the associations setter, even for a null value. Nothing in this class
        /// resets it, so clearing it means writing this public field directly.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified;
        
        private ExchangeAppStats statsField;
        
        public bool statsFieldSpecified;
        
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// An enum never assigned reads as its zero value, so this flag is what marks
        /// environmentType as present.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;
        
        public bool environmentTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.EmailAssociation")]
        [DataMember]
        public List<EmailAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; only the public field
        /// can change the flag.
        /// </summary>
        public bool isassociationsSet { get { return associationsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet { get { return pagingInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeAppStats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        public bool isstatsSet { get { return statsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet { get { return respFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an XML attribute, while the other four members are written as unqualified
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                // Assigning the enum's zero value still marks the field set, which is how an
                // explicit zero differs from an untouched field.
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet { get { return environmentTypeFieldSpecified; } set {} }

        /// <summary>
        /// Class name and namespace are string literals, so renaming the class or namespace needs
        /// this line changed as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailAssociationsResp","CalviTec", 378206504);
        }

        /// <summary>
        /// Returns the set flag and puts the value in fieldValue. For example, 5420050 % 10 = 0
        /// selects case 0, while 9094303 and 2880493 both end in 3 and share case 3. An unknown
        /// name maps to id 0, which lands in case 0, fails the compare with 5420050 and returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

                case 0:

                    if (fieldId == 5420050) // associations
                    {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as unset, even when the flag is true after an assignment of null.
                        if (this.associations == null)
                        { fieldValue = new List<EmailAssociation>(); return false; ;}
                        fieldValue = this.associations; //ListBase
                        return this.associationsFieldSpecified;
                    }
                    else 
                        return false;

                case 2:

                    if (fieldId == 3496912) // resp
                    {
                        // The nested objects follow the same pattern. A null resp yields a new
                        // GenericResp and false, so callers never get null here but must check the
                        // result before trusting the object.
                        if (this.resp == null)
                        { fieldValue = new GenericResp(); return false; ;}
                        fieldValue = this.resp; //AggregateBase
                        return this.respFieldSpecified;
                    }
                    else 
                        return false;

                case 3:

                    if (fieldId == 9094303) // stats
                    {
                        if (this.stats == null)
                        { fieldValue = new ExchangeAppStats(); return false; ;}
                        fieldValue = this.stats; //AggregateBase
                        return this.statsFieldSpecified;
                    }
                    else 

                    if (fieldId == 2880493) // environmentType
                    {
                        // The enum is boxed and returned even when unset, in which case it holds
                        // the zero value and the result is false.
                        fieldValue = this.environmentType; 
                        return this.environmentTypeFieldSpecified;
                    }
                    else 
                        return false;

                case 8:

                    // 10111578 % 10 = 8, so pagingInfo alone is reached through case 8.
                    if (fieldId == 10111578) // pagingInfo
                    {
                        if (this.pagingInfo == null)
                        { fieldValue = new PagingInfo(); return false; ;}
                        fieldValue = this.pagingInfo; //AggregateBase
                        return this.pagingInfoFieldSpecified;
                    }
                    else 
                        return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each recognised id also turns its flag on. Ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 0:

                    if (fieldId == 5420050) // associations
                    {
                        // A null cast succeeds, stores null and marks the field set, yet
                        // getFieldValue will later report it as unset because of its null check.
                        this.associations = (List<EmailAssociation>)fieldValue;
                    }
                    break;
                case 2:

                    if (fieldId == 3496912) // resp
                    {
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;
                case 3:

                    if (fieldId == 9094303) // stats
                    {
                        this.stats = (ExchangeAppStats)fieldValue;
                    } else

                    if (fieldId == 2880493) // environmentType
                    {
                        // Unboxing needs a boxed ExchangeEnvironmentType or a boxed value of its
                        // underlying integral type. Null throws NullReferenceException and leaves
                        // the field and its flag unchanged.
                        this.environmentType = (ExchangeEnvironmentType)fieldValue;
                    }
                    break;
                case 8:

                    if (fieldId == 10111578) // pagingInfo
                    {
                        this.pagingInfo = (PagingInfo)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only associations is a list. This returns a new empty EmailAssociation for its id and
        /// null for every other id, including the three nested object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

                case 0:

                    if (fieldId == 5420050) // associations
                    {
                return new EmailAssociation();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, which no field uses; in this
        /// class 0 is handled in case 0 and rejected by the full-id compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "associations":  return 5420050;
                case "pagingInfo":  return 10111578;
                case "stats":  return 9094303;
                case "resp":  return 3496912;
                case "environmentType":  return 2880493;
                default: return 0;
           }
        }

        /// <summary>
        /// Returns a new Fdef per call, and its entries must stay equal to those in getAllFields.
        /// Only associations passes true as the fourth argument, and only environmentType is an
        /// EnumType with true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:

                    if (fieldId == 5420050) // associations
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050, true, false);
                    }
                    else 
                        return null;

                case 2:

                    if (fieldId == 3496912) // resp
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false);
                    }
                    else 
                        return null;

                case 3:

                    if (fieldId == 9094303) // stats
                    {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Object, 9094303, false, false);
                    }
                    else 

                    if (fieldId == 2880493) // environmentType
                    {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.EnumType, 2880493, false, true);
                    }
                    else 
                        return null;

                case 8:

                    if (fieldId == 10111578) // pagingInfo
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Object, 10111578, false, false);
                    }
                    else 
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same five definitions as getFieldDef, in an order different from the property
        /// declarations, with environmentType first. A new field needs entries here, in
        /// getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            var l_fieldDefs = new List<XmlManagedMsg.Fdef>();

            l_fieldDefs.Add (new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.EnumType, 2880493, false, true));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050, true, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Object, 10111578, false, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Object, 9094303, false, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false));
            return l_fieldDefs;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field and kind, with DataMember answered by
        /// IMWSDataMember. associations answers XmlElement with its element name, ListDef and
        /// DataMember; resp, stats and pagingInfo answer an unnamed XmlElement, so the member name
        /// is used, plus DataMember; environmentType answers XmlAttribute and DataMember. Anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {

                case 0:  // associations

                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListDef:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else 
                        return null;

                case 2:  // resp

                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else 
                        return null;

                case 3:  // stats

                    if (fieldId == 9094303)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else 

                    if (fieldId == 2880493)  // environmentType
                    {
                        switch (attributeName)
                        {
                    // environmentType is the only member here answered with XmlAttribute, matching
                    // its declaration as an XML attribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else 
                        return null;

                case 8:  // pagingInfo

                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else 
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Serializable and XmlRoot are answered in the switch. DataContract falls through to the
        /// separate check below and yields IMWSDataContract, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp") { Namespace="", IsNullable=false };
                    default:
                        break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            { return new XmlManagedMsg.IMWSDataContract(); }

            return null;
        }
    }
}
