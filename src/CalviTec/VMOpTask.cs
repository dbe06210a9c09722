/*
 * Holds six task fields as an XML and data-contract message on CSMessageBase: a result, a name and
 * a description as strings, an integer progress, a VMOpTaskState state and a
 * VW_ManagedObjectReference. Five of the fields serialize as XML attributes, and vwTaskMoRef alone
 * as an unqualified child element. vwTaskMoRef is also the only field that getFieldValue replaces
 * with a new empty object when it is null. Each setter raises a public Specified flag, and the
 * field-id methods report, write and describe the fields by ids bucketed on their last digit. All
 * of those methods must list the same ids.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMOpTask : CSMessageBase {
        
        /// <summary>
        /// result, name and description may be null; getFieldValue returns them unchanged, with
        /// their flags.
        /// </summary>
        private string resultField;
        
        public bool resultFieldSpecified;

        private VW_ManagedObjectReference vwTaskMoRefField;
        
        public bool vwTaskMoRefFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so reading by id before assignment yields 0 and
        /// false. No range is enforced: any int is accepted.
        /// </summary>
        private int progressField;
        
        public bool progressFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of VMOpTaskState until the state setter runs.
        /// </summary>
        private VMOpTaskState stateField;
        
        public bool stateFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            // Assignments are discarded; the flag turns true only through the result setter, and
            // the same holds for the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// The only child-element field; every other field here is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VW_ManagedObjectReference vwTaskMoRef {
            get {
                return this.vwTaskMoRefField;
            }
            set {
                this.vwTaskMoRefField = value;
                this.vwTaskMoRefFieldSpecified = true;
            }
        }

        public bool isvwTaskMoRefSet {
            get {
                return this.vwTaskMoRefFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// state is the only ENUM field, and the only one whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMOpTaskState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("VMOpTask", "CalviTec", (int)369471645);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last digit, then matches the exact id. For example, progress is
            // 5554733 and 5554733 % 10 is 3. Only bucket 7 holds two ids, 13129547 and 3373707.
            // Unknown or negative ids fall through to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            fieldValue = result;
                            return resultFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            // progress is boxed as an Int32 here, which setFieldValue unboxes with
                            // (Int32), so a value read here can be written back unchanged.
                            fieldValue = progress;
                            return progressFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13129547:
                            // The (Object) cast makes a plain reference test. A null vwTaskMoRef
                            // is returned as a new empty VW_ManagedObjectReference with false,
                            // even when its flag was raised by assigning null.
                            if ((Object) vwTaskMoRef == null)
                            { fieldValue = new  VW_ManagedObjectReference (); return false; }
                            else { fieldValue = vwTaskMoRef; return vwTaskMoRefFieldSpecified;}
                        case 3373707:
                            // Shares bucket 7 with vwTaskMoRef, but as a string it is returned
                            // directly, null included.
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            // Returns the boxed enum and its flag; before any assignment that is
                            // the zero value and false.
                            fieldValue = state;
                            return stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each handled id also raises its Specified flag.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            result = (String) fieldValue; 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            // Unboxing needs a boxed Int32. Any other boxed type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            progress = (Int32) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (String) fieldValue; 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13129547:
                            vwTaskMoRef = (VW_ManagedObjectReference) fieldValue; 
                            break;
                        case 3373707:
                            // The two ids in bucket 7 take different types, so the id alone
                            // decides whether a String or a VW_ManagedObjectReference cast is
                            // attempted.
                            name = (String) fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            // Casts straight to the enum and assigns through the property, raising
                            // stateFieldSpecified.
                            state = (VMOpTaskState) fieldValue; 
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        /// <summary>
        /// Maps the six property names, compared case-sensitively, to their ids; any other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "result": return 5097501;
                case "vwTaskMoRef": return 13129547;
                case "name": return 3373707;
                case "progress": return 5554733;
                case "description": return 3507196;
                case "state": return 9094289;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The three text fields are typed STRING, progress INT, state
        /// ENUM and vwTaskMoRef CLASS. Ids outside the six return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false); 
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false); 
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false); 
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13129547:
                            return new XmlManagedMsg.Fdef("vwTaskMoRef", XmlManagedMsg.PrimitiveType.CLASS, 13129547, false, false); 
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same six definitions as getFieldDef, ordered with vwTaskMoRef last. The arguments must
        /// match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false), 
                
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
                
                new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT, 5554733, false, false), 
                
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false), 
                
                new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true), 
                
                new XmlManagedMsg.Fdef("vwTaskMoRef", XmlManagedMsg.PrimitiveType.CLASS, 13129547, false, false), 
                 };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Five fields answer XmlAttribute,
        /// vwTaskMoRef answers XmlElement, and every field answers DataMember with IMWSDataMember.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 5097501:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5554733:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3507196:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 13129547:
                        {
                            switch (attributeName)
                            {
                                // Form is Unqualified to match the XmlElementAttribute on
                                // vwTaskMoRef.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                // name shares bucket 7 with vwTaskMoRef but answers XmlAttribute
                                // rather than XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9094289:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the Ida_VMOpTask root name with an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTask") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
