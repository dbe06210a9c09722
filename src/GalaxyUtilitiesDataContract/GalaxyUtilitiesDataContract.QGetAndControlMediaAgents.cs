/*
 * Four message types, each derived from CSMessageBase, for fetching a list of media agents and for
 * sending a control operation to one agent: a request and a response for each. Every class keeps
 * its values in private fields, each paired with a public flag that the property setter raises, so
 * a caller can tell an assigned value from one left at its default. Besides the typed properties,
 * each class answers the base class's by-id calls. getNameToFieldId turns a field name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * the id's last decimal digit and then on the exact id. getAllFields and getClassDef describe the
 * whole message, and getClassAttribute builds fresh attribute objects that match the ones on the
 * class declaration.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GalaxyUtilitiesDataContract{
    /// <summary>
    ///  message GalaxyUtilities_QGetMediaAgentsReqMsg 100663388
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsReqMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaAgentsReqMsg : CSMessageBase{

#region Field Variables

        /// <summary>
        /// Backing value for commcellNo. It stays 0 until assigned, and only the paired flag below
        /// tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private System.Int32 commcellNoField;
        /// <summary>
        /// Raised by the commcellNo setter and never lowered anywhere in this class. Because it is
        /// a public field, outside code can set or clear it directly, and getFieldValue reports
        /// whatever it holds.
        /// </summary>
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Nested session message. It is null until assigned, and getFieldValue swaps in an empty
        /// instance when it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        /// <summary>
        /// Nested header message, handled the same way as session: null until assigned, with its
        /// own specified flag.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

#endregion

#region Public Properties
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element. This matches
        /// the FIELDATTRIBUTE answer that getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 commcellNo{
            get{
                return this.commcellNoField;
            }
            // Every assignment marks the field as specified, including an assignment of 0. The
            // flag records that a value was given, not that the value is non-zero.
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Assigning to this property has no effect, so the
        /// flag changes only through the commcellNo setter or the public field.
        /// </summary>
        public bool iscommcellNoSet{
            get{
                return this.commcellNoFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Written as an unqualified child element, so the element name carries no namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session{
            get{
                return this.sessionField;
            }
            // Assigning null still raises the flag. getFieldValue then takes its null branch and
            // returns false anyway, so for message fields the flag alone does not mean a value is
            // present.
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet{
            get{
                return this.sessionFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header{
            get{
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the setter discards the value, so only the header
        /// setter or the public field can change the flag.
        /// </summary>
        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{
            }
        }

#endregion

        /// <summary>
        /// Returns the class definition of 'GalaxyUtilities_QGetMediaAgentsReqMsg'
        /// </summary>
        /// <returns>Returns the class definition of GalaxyUtilities_QGetMediaAgentsReqMsg</returns>
        public override Cdef getClassDef() {
            // Pairs the short class name and its namespace with message number 100663388. The
            // matching response class below uses the next number, 100663389.
            return new Cdef("QGetMediaAgentsReqMsg", "GalaxyUtilitiesDataContract", 100663388);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that value counts as specified. The id is narrowed by its last decimal digit and
        /// then matched exactly; for example 5276310 % 10 is 0, which leads to the session case. An
        /// id that matches no case returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            // A negative id gives a negative remainder in C#, so it reaches the default branch and
            // returns false.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 5276310:
                            // A missing session yields a new empty QSessionInfoMsg instead of
                            // null, so a caller can always use fieldValue. The false result still
                            // marks the field as absent.
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;                            
                            }

                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                    }                    
                    break;
                case 1:
                    switch(fieldId){
                        case 11270351:
                            // The Int32 is boxed into fieldValue. A field that was never set
                            // yields 0 together with false.
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                    }                    
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;                            
                            }

                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }                    
                    break;
                default:
                    return false;
            }
            // Reached when the last digit matches a known branch but the full id does not. For
            // example, 11270341 ends in 1 but is not 11270351.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the specified flag is raised
        /// exactly as a direct property assignment would raise it. An id that matches no case is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId){
                        case 5276310:
                            // The cast throws InvalidCastException if fieldValue is some other
                            // type. A null fieldValue passes the cast and is stored, which still
                            // raises the flag.
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            // Unboxing needs a boxed Int32. A boxed long or short throws
                            // InvalidCastException instead of converting, and a null fieldValue
                            // throws NullReferenceException.
                            this.commcellNo = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id. Matching is exact and case-sensitive, and an
        /// unknown name returns 0. The id-based methods treat 0 as no field: 0 % 10 is 0, but 0
        /// matches no inner case.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field by id, or returns null for an unknown id. Each
        /// descriptor is identical to the entry getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Uint32, 11270351, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Fields appear in the order commcellNo, session, header.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Uint32, 11270351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Builds a fresh attribute describing how one field is serialized. The scalar field
        /// answers FIELDATTRIBUTE with an XmlAttributeAttribute, the nested messages answer
        /// FIELDELEMENT with an unqualified XmlElementAttribute, and every known field answers
        /// DATAMEMBER. Any other pair, such as commcellNo with FIELDELEMENT, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 5276310:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element3 = new System.Xml.Serialization.XmlElementAttribute();
                                    element3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element3;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11270351:
                            switch(attributeName){
                                case AttributeEnum.FIELDATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute1;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element4 = new System.Xml.Serialization.XmlElementAttribute();
                                    element4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element4;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for an id whose last digit is 0, 1 or 9 but which matches none of the exact
            // ids, and for every id ending in another digit.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on demand: SERIALIZABLE, XMLROOT with the root element
        /// name, an empty namespace and IsNullable false, and DATACONTRACT. Each call returns new
        /// objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attribute7 = new System.SerializableAttribute();
                    return attribute7;
                case AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsReqMsg");
                    attribute8.Namespace = "";
                    attribute8.IsNullable = false;
                    return attribute8;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }            
						// Reached for any attribute kind other than the three class-level ones,
						// for example FIELDELEMENT.
						return null;
        }
    }
    /// <summary>
    ///  message GalaxyUtilities_QGetMediaAgentsRespMsg 100663389
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsRespMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaAgentsRespMsg : CSMessageBase{

#region Field Variables

        /// <summary>
        /// Response header, null until assigned. Its id 3465869 matches the header id in the
        /// request classes.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Optional error part of the response. getFieldValue reports it as absent while it is
        /// null.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// Agents returned in the response, null until assigned. Both the property and
        /// getFieldValue hand out this same list object, so changes a caller makes to it are seen
        /// by the message.
        /// </summary>
        private List<QMediaAgent> agentsField;
        /// <summary>
        /// Raised when the agents property is assigned, even with an empty list, so an empty but
        /// present list reads as specified.
        /// </summary>
        public bool agentsFieldSpecified;

#endregion

#region Public Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header{
            get{
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error{
            get{
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet{
            get{
                return this.errorFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List property, each item is written as its own unqualified
        /// agents element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMediaAgent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QMediaAgent> agents {
            get{
                return this.agentsField;
            }
            // Replaces the whole list and raises the flag, even when the new list is null or
            // empty. Items are not copied.
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the list holds items; the setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isagentsSet{
            get{
                return this.agentsFieldSpecified;
            }
            set{
            }
        }

#endregion

        /// <summary>
        /// Returns the class definition of 'GalaxyUtilities_QGetMediaAgentsRespMsg'
        /// </summary>
        /// <returns>Returns the class definition of GalaxyUtilities_QGetMediaAgentsRespMsg</returns>
        public override Cdef getClassDef() {
            // Message number 100663389, one above the matching request.
            return new Cdef("QGetMediaAgentsRespMsg", "GalaxyUtilitiesDataContract", 100663389);
        }

        /// <summary>
        /// Uses the same two-step id dispatch as the request class, with branches for header (last
        /// digit 9), error (4) and agents (6).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // A missing error yields an empty QErrorMsg and false. A caller has to
                            // check the return value, not fieldValue, to learn whether the
                            // response carried an error.
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;                            
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }                    
                    break;
                case 6:
                    switch(fieldId){
                        case 6364686:
                            // A null list comes back as a new empty list with false, while an
                            // assigned empty list comes back as the stored list with true. Only
                            // the return value tells these two cases apart.
                            if (this.agents == null)
                            {
								fieldValue = new List<QMediaAgent>();
								return false;                            
                            }

                            fieldValue = this.agents;
                            return this.agentsFieldSpecified;
                    }                    
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;                            
                            }

                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }                    
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores by id through the properties, so each stored field has its flag raised. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 6364686:
                            // The value must be a List<QMediaAgent>. Any other collection, even
                            // one that holds only QMediaAgent items, fails the cast with
                            // InvalidCastException.
                            this.agents = (List<QMediaAgent>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns one new empty QMediaAgent when asked for the agents id, so a caller filling the
        /// list by id can get an item to fill in. Every other id, including header and error,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId){
                        case 6364686:
                            return new QMediaAgent();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names, including request-only names such as commcellNo, return 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "agents":
                    return 6364686;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for one field. agents is the only field in this file whose Fdef
        /// gets true as its fourth argument, the same value getAllFields uses for it.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6364686:
                            return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// New list on each call, in the order header, error, agents.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false));
            return fields;
        }

        /// <summary>
        /// Same attribute lookup as the request class. Only agents answers LISTOF; asking LISTOF of
        /// header or error returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 12898824:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element2 = new System.Xml.Serialization.XmlElementAttribute();
                                    element2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element2;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 6364686:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    // Unlike the other element attributes, this one carries the
                                    // explicit element name agents, matching the attribute on the
                                    // property itself.
                                    System.Xml.Serialization.XmlElementAttribute element3 = new System.Xml.Serialization.XmlElementAttribute("agents");
                                    element3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element3;
                                case AttributeEnum.LISTOF:
                                    XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaAgent");
                                    return listAttr;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element4 = new System.Xml.Serialization.XmlElementAttribute();
                                    element4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element4;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Any id whose exact value is not handled in the branches above ends here with null.
            return null;
        }

        /// <summary>
        /// Class-level attributes with the response's own root element name. Each call builds new
        /// objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attribute7 = new System.SerializableAttribute();
                    return attribute7;
                case AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaAgentsRespMsg");
                    attribute8.Namespace = "";
                    attribute8.IsNullable = false;
                    return attribute8;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }            
						// Any other attribute kind returns null.
						return null;
        }
    }
    /// <summary>
    ///  message GalaxyUtilities_QControlMediaAgentReqMsg 100663390
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QControlMediaAgentReqMsg : CSMessageBase{

#region Field Variables

        /// <summary>
        /// Backing value for agentId, 0 until assigned.
        /// </summary>
        private System.Int32 agentIdField;
        public bool agentIdFieldSpecified;
        private System.Int32 commcellNoField;
        public bool commcellNoFieldSpecified;
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Backing value for operation, kept as a plain Int32. This class gives no meaning to
        /// particular values and does no range check.
        /// </summary>
        private System.Int32 operationField;
        public bool operationFieldSpecified;

#endregion

#region Public Properties
        /// <summary>
        /// Written as an XML attribute on the root element, as are commcellNo and operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 agentId{
            get{
                return this.agentIdField;
            }
            // As with every setter here, any assignment, including 0, raises the flag.
            set
            {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only; assigning to it does nothing.
        /// </summary>
        public bool isagentIdSet{
            get{
                return this.agentIdFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 commcellNo{
            get{
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet{
            get{
                return this.commcellNoFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session{
            get{
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet{
            get{
                return this.sessionFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header{
            get{
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Also written as a root attribute, alongside agentId and commcellNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 operation{
            get{
                return this.operationField;
            }
            // Raises operationFieldSpecified, so getFieldValue for id 1758567 reports true after
            // any assignment.
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet{
            get{
                return this.operationFieldSpecified;
            }
            set{
            }
        }

#endregion

        /// <summary>
        /// Returns the class definition of 'GalaxyUtilities_QControlMediaAgentReqMsg'
        /// </summary>
        /// <returns>Returns the class definition of GalaxyUtilities_QControlMediaAgentReqMsg</returns>
        public override Cdef getClassDef() {
            // Message number 100663390. The matching response below uses 100663391.
            return new Cdef("QControlMediaAgentReqMsg", "GalaxyUtilitiesDataContract", 100663390);
        }

        /// <summary>
        /// Adds agentId (12754688, last digit 8) and operation (1758567, last digit 7) to the
        /// session, commcellNo and header cases that the list request also has. Each of the five
        /// ids ends in a different digit, so no digit branch holds more than one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 5276310:
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;                            
                            }

                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                    }                    
                    break;
                case 1:
                    switch(fieldId){
                        case 11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                    }                    
                    break;
                case 7:
                    switch(fieldId){
                        case 1758567:
                            // Boxed Int32 plus its flag. A never-set operation yields 0 with
                            // false.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                    }                    
                    break;
                case 8:
                    switch(fieldId){
                        case 12754688:
                            // Boxed agentId plus its flag, following the same rule as the other
                            // scalars.
                            fieldValue = this.agentId;
                            return this.agentIdFieldSpecified;
                    }                    
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;                            
                            }

                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }                    
                    break;
                default:
                    return false;
            }
            // Reached when the last digit is known but the exact id is not; fieldValue is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Stores by id through the properties, raising each flag just as direct assignment does.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId){
                        case 5276310:
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            this.commcellNo = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            // Needs a boxed Int32. Other numeric types or null throw instead of
                            // converting.
                            this.operation = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12754688:
                            // Same unboxing rule as operation and commcellNo.
                            this.agentId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Five names map to ids. Anything else, including response names such as error, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentId":
                    return 12754688;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Fresh Fdef per call for the five known ids, null otherwise.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Uint32, 11270351, false, false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Uint32, 1758567, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12754688:
                            return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Uint32, 12754688, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// New list on each call. The order agentId, commcellNo, operation, session, header differs
        /// from the property declaration order, which puts operation last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Uint32, 12754688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Uint32, 11270351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Uint32, 1758567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// The three scalars answer FIELDATTRIBUTE and the two messages answer FIELDELEMENT, and
        /// all five answer DATAMEMBER. A mismatched pair, such as operation with FIELDELEMENT,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 5276310:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element3 = new System.Xml.Serialization.XmlElementAttribute();
                                    element3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element3;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11270351:
                            switch(attributeName){
                                case AttributeEnum.FIELDATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute1;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 1758567:
                            switch(attributeName){
                                // operation is written as an XML attribute, the same as agentId
                                // and commcellNo.
                                case AttributeEnum.FIELDATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12754688:
                            switch(attributeName){
                                case AttributeEnum.FIELDATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute3;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element4 = new System.Xml.Serialization.XmlElementAttribute();
                                    element4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element4;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Fallback for ids that none of the exact branches match.
            return null;
        }

        /// <summary>
        /// Class-level attributes with this request's root element name, rebuilt on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attribute7 = new System.SerializableAttribute();
                    return attribute7;
                case AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentReqMsg");
                    attribute8.Namespace = "";
                    attribute8.IsNullable = false;
                    return attribute8;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }            
						return null;
        }
    }
    /// <summary>
    ///  message GalaxyUtilities_QControlMediaAgentRespMsg 100663391
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QControlMediaAgentRespMsg : CSMessageBase{

#region Field Variables

        /// <summary>
        /// The response carries only a header and an optional error; it has no payload field.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Error part, null until assigned. getFieldValue reports it as absent while it is null.
        /// </summary>
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

#endregion

#region Public Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header{
            get{
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet{
            get{
                return this.headerFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error{
            get{
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raises the flag even when the assigned error is null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet{
            get{
                return this.errorFieldSpecified;
            }
            set{
            }
        }

#endregion

        /// <summary>
        /// Returns the class definition of 'GalaxyUtilities_QControlMediaAgentRespMsg'
        /// </summary>
        /// <returns>Returns the class definition of GalaxyUtilities_QControlMediaAgentRespMsg</returns>
        public override Cdef getClassDef() {
            // Message number 100663391, one above the control request.
            return new Cdef("QControlMediaAgentRespMsg", "GalaxyUtilitiesDataContract", 100663391);
        }

        /// <summary>
        /// Dispatches only on the error (last digit 4) and header (9) ids. Every other last digit
        /// goes straight to the default branch and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // A missing error yields an empty QErrorMsg and false, so callers
                            // should rely on the return value to decide whether an error came
                            // back.
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;                            
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }                    
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;                            
                            }

                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }                    
                    break;
                default:
                    return false;
            }
            // Reached for an id ending in 4 or 9 that is neither 12898824 nor 3465869.
            return false;
        }

        /// <summary>
        /// Stores by id through the properties, so the matching flag is raised. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId){
                        case 12898824:
                            // The cast throws if fieldValue is not a QErrorMsg. A null fieldValue
                            // is stored and raises the flag.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only header and error are known names. Anything else returns 0, which getFieldValue and
        /// getFieldDef treat as no field.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Fresh Fdef for error or header, null for any other id.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// New list on each call, in the order header, error.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are nested messages, so each answers FIELDELEMENT and DATAMEMBER.
        /// FIELDATTRIBUTE and LISTOF return null for them.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 12898824:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element2 = new System.Xml.Serialization.XmlElementAttribute();
                                    element2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element2;
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                            switch(attributeName){
                                case AttributeEnum.FIELDELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute element4 = new System.Xml.Serialization.XmlElementAttribute();
                                    element4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return element4;
                                case AttributeEnum.DATAMEMBER:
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
        /// Class-level attributes with this response's root element name, rebuilt on each call.
        /// Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attribute7 = new System.SerializableAttribute();
                    return attribute7;
                case AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QControlMediaAgentRespMsg");
                    attribute8.Namespace = "";
                    attribute8.IsNullable = false;
                    return attribute8;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }            
						return null;
        }
    }
}
