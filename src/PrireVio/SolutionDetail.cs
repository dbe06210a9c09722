/*
 * Describes one solution with a flag, a name, an id, two command-center state values (an int and a
 * string) and a list of associated workload details. Every value uses the same pattern as the
 * other messages: a private field, a public Specified flag raised by the setter, and an is…Set
 * reader. The CSMessageBase overrides expose these six fields by integer id, using a last-digit
 * switch followed by an exact-id switch. associatedWorkloads is the only list field.
 * getElementInstance creates its items, and getFieldDef and getAllFields mark it with the fourth
 * Fdef argument set to true.
 */
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The class serializes as the root element CVModels_SolutionDetail with no namespace.
    /// getClassAttribute returns matching attribute objects, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolutionDetail: CSMessageBase
    {
        
        private int flagField;
        /// <summary>
        /// As with every Specified flag here, only the setter raises it. Callers must clear it
        /// directly because the isflagSet setter does nothing.
        /// </summary>
        public bool flagFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private long idField;
        /// <summary>
        /// The id is a long. setFieldValue unboxes it with (long), so generic callers must pass a
        /// boxed long and not a boxed int.
        /// </summary>
        public bool idFieldSpecified;
        
        private List<SolutionAssociatedWorkloadDetail> associatedWorkloadsField;
        /// <summary>
        /// The list is stored by reference. Changes a caller makes to the list it passed in remain
        /// visible here and do not touch this flag.
        /// </summary>
        public bool associatedWorkloadsFieldSpecified;
        
        /// <summary>
        /// There are two forms of the command-center state, an int and a string. The class keeps
        /// them separately and does not keep them in step, so each has its own Specified flag.
        /// </summary>
        private int commandCenterStateValueField;
        public bool commandCenterStateValueFieldSpecified;
        
        private string commandCenterStateField;
        public bool commandCenterStateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                
                this.flagField = value;
                // Assigning 0 still marks the flag as specified. A zero that was set can only be
                // told apart from the default through this flag.
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet {
            get {
                return flagFieldSpecified;
            }
            set {
                // Writes to this property are discarded, and the Specified flag keeps its value.
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still counts as specified. Unlike the object and list fields,
                // getFieldValue returns that null as is and reports true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id {
            get {
                return this.idField;
            }
            set {
                
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each workload as a repeated
        /// associatedWorkloads element with no wrapper element. ListAttribute names the item type
        /// here, and getFieldAttribute builds its own ListAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SolutionAssociatedWorkloadDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolutionAssociatedWorkloadDetail> associatedWorkloads {
            get {
                return this.associatedWorkloadsField;
            }
            set {
                this.associatedWorkloadsField = value;
                // A null list also raises the flag. getFieldValue still reports the field as
                // unset, because it checks for null first.
                this.associatedWorkloadsFieldSpecified = true;
            }
        }
        public bool isassociatedWorkloadsSet {
            get {
                return associatedWorkloadsFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commandCenterStateValue {
            get {
                return this.commandCenterStateValueField;
            }
            set {
                
                this.commandCenterStateValueField = value;
                this.commandCenterStateValueFieldSpecified = true;
            }
        }
        public bool iscommandCenterStateValueSet {
            get {
                return commandCenterStateValueFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandCenterState {
            get {
                return this.commandCenterStateField;
            }
            set {
                this.commandCenterStateField = value;
                this.commandCenterStateFieldSpecified = true;
            }
        }
        public bool iscommandCenterStateSet {
            get {
                return commandCenterStateFieldSpecified;
            }
            set {
                return ;
            }
        }
        /// <summary>
        /// Gives a fixed descriptor of the class name, the namespace and a number. It is built new
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() { return new  Cdef("SolutionDetail", "PrireVio", 2028429130); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are 0 for flag, 1 for commandCenterState, 2 for associatedWorkloads, 4
            // for commandCenterStateValue, 5 for id and 7 for name. The digits 3, 6, 8 and 9 have
            // no field. For example, 3355 % 10 = 5 leads to id, and any other id ending in 5 falls
            // through to return false.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            // The int is boxed and returned even when it was never set, in which
                            // case it is 0. Only the return value shows whether it was specified.
                            fieldValue = (object)this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12472561:
                            // A string can come back as null with true if null was assigned to it.
                            // The string fields get no placeholder, unlike the list field.
                            fieldValue = (object)this.commandCenterState;
                            return this.commandCenterStateFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11363702:
                            // When the list is null, the caller gets a new empty list and false.
                            // The list is not stored in the field, so items added to it never
                            // reach this object.
                            if(this.associatedWorkloads is null) {
                                fieldValue = new List<SolutionAssociatedWorkloadDetail>();
                                return false;
                            }
                            fieldValue = (object)this.associatedWorkloads;
                            return this.associatedWorkloadsFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14499584:
                            fieldValue = (object)this.commandCenterStateValue;
                            return this.commandCenterStateValueFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // The value comes back boxed as a long. A caller that unboxes it as an
                            // int gets an InvalidCastException.
                            fieldValue = (object)this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = (object)this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case writes through the property setter, so its Specified flag is raised. An
            // unknown id is ignored. A value with the wrong runtime type throws
            // InvalidCastException, for example a boxed int for id or a boxed long for flag. Null
            // for flag, id or commandCenterStateValue throws NullReferenceException.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580:
                            this.flag = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12472561:
                            this.commandCenterState = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11363702:
                            // The caller's list is stored as is and is not copied. The two objects
                            // then share it.
                            this.associatedWorkloads = (List<SolutionAssociatedWorkloadDetail>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14499584:
                            this.commandCenterStateValue = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            this.id = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Generic code calls this to create one new item for a list field while it fills that
        /// list. Only the associatedWorkloads id gives an object. Every other id, including ids of
        /// scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11363702:
                            return new SolutionAssociatedWorkloadDetail();
                    }
                    break;
            }
            return null; 
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and an unknown name returns 0. The value 0
            // falls into bucket 0 but does not equal 3145580, so the id-based methods treat it as
            // unknown.
            switch(fieldName) {
                case "flag": return 3145580;
                case "name": return 3373707;
                case "id": return 3355;
                case "associatedWorkloads": return 11363702;
                case "commandCenterStateValue": return 14499584;
                case "commandCenterState": return 12472561;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            // The dispatch follows getFieldValue. The fourth Fdef argument is true only for
            // associatedWorkloads, which is the single list field.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: 
                            return new  Fdef("flag", PrimitiveType.Int, 3145580u, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12472561: 
                            return new  Fdef("commandCenterState", PrimitiveType.String, 12472561u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11363702: 
                            return new  Fdef("associatedWorkloads", PrimitiveType.Class, 11363702u, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14499584: 
                            return new  Fdef("commandCenterStateValue", PrimitiveType.Int, 14499584u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            return new  Fdef("id", PrimitiveType.Long, 3355u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: 
                            return new  Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
            }
            return null; 
        }
        public override List<Fdef> getAllFields()
        {
            // The list field comes last here, even though it is declared fourth. Code that walks
            // this list sees the five scalar fields before associatedWorkloads. A new list is
            // returned on each call.
            return new List<Fdef> {
                new  Fdef("flag", PrimitiveType.Int, 3145580u, false, false),
                new  Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new  Fdef("id", PrimitiveType.Long, 3355u, false, false),
                new  Fdef("commandCenterStateValue", PrimitiveType.Int, 14499584u, false, false),
                new  Fdef("commandCenterState", PrimitiveType.String, 12472561u, false, false),
                new  Fdef("associatedWorkloads", PrimitiveType.Class, 11363702u, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The scalar fields answer XmlAttribute and IMWSDataMember. The list field instead
            // answers XmlElement, List and IMWSDataMember. Asking for a kind a field does not
            // carry returns null, and so does an unknown id.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3145580: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12472561: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11363702: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // The element name is given explicitly, as it is on the
                                    // property, so each item is written as an associatedWorkloads
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedWorkloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.List: 
                                    // The type name passed here is the one this method gives back.
                                    // It is not read from the property's own ListAttribute.
                                    return new ListAttribute("CVModelsMsg.SolutionAssociatedWorkloadDetail");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14499584: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707: 
                            switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                               default: return null;
                            }
                    }
                    break;
            }
            return null; 
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A Serializable request gives SerializableAttribute, and an XmlRoot request gives the
            // root element named above. A DataContract request gives IMWSDataContract. Any other
            // kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
