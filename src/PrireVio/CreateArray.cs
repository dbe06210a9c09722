/*
 * Holds a request message made of one VendorDetails value and two lists, ArrayAccessNodes and
 * ArrayConfigsBasic. It exposes them as attributed properties for XML and data-contract
 * serializers, and through an id-keyed interface inherited from CSMessageBase. Every property
 * setter stores the value and raises a matching public Specified flag, which the is...Set
 * properties report. The id-keyed methods route a numeric field id first by its last decimal digit
 * and then by exact match, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getElementInstance must all use the same three ids. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute build the type's metadata as new objects on each call.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateArray :  AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for general; it stays null until a value is assigned through the property
        /// or through setFieldValue.
        /// </summary>
        private VendorDetails generalField;
        /// <summary>
        /// Presence flag for general. The property setter sets it to true even when the assigned
        /// value is null, and no code in this class sets it back to false, so once raised it stays
        /// raised unless a caller writes this public field directly.
        /// </summary>
        public  bool generalFieldSpecified;
        
        /// <summary>
        /// Backing list for accessNodes. It starts null, so an instance that was never given a list
        /// holds no list object at all, not an empty one.
        /// </summary>
        private System.Collections.Generic.List<ArrayAccessNodes> accessNodesField;
        public  bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Backing list for snapConfigurations; like accessNodes it starts null and is replaced
        /// whole by the setter, never merged.
        /// </summary>
        private System.Collections.Generic.List<ArrayConfigsBasic> snapConfigurationsField;
        public  bool snapConfigurationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VendorDetails general {
            get {
                return this.generalField;
            }
            // Stores the reference as given and marks the field present, so assigning null leaves
            // general == null with generalFieldSpecified == true.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the getter mirrors generalFieldSpecified and the empty setter
        /// discards any value, so writing false here does not clear the flag.
        /// </summary>
        public  bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        
        
        public  bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set  {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayConfigsBasic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayConfigsBasic> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        
        
        
        public  bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Class descriptor carrying the type name, the namespace string and a fixed numeric class
        /// id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateArray", "PrireVio", 2018952861);
        }
        
        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns the field's
        /// Specified flag, not whether the lookup succeeded. For a null field it writes a fresh
        /// empty object and returns false, so callers always get a non-null object and must use the
        /// return value to tell that it was absent. Example: 4947111 % 10 = 1 selects case 1 and
        /// returns snapConfigurations. An unknown id, including a negative one whose remainder is
        /// negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10){
                case (1): {
                    if((fieldId == 4947111)){
                        // A null list is reported as absent even when
                        // snapConfigurationsFieldSpecified is true, which is the state left by
                        // assigning null.
                        if(this.snapConfigurations == null){
                            fieldValue = new System.Collections.Generic.List<ArrayConfigsBasic>();
                            return false;
                        }
                        else {
                            fieldValue = this.snapConfigurations;
                            return this.snapConfigurationsFieldSpecified;
                        }
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 3737832)){
                        if((this.general == null)){
                            fieldValue = new VendorDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    break;
                }
                case (9): {
                    if((fieldId == 8727469)){
                        if(this.accessNodes == null){
                            fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised as a
        /// side effect. The cast throws InvalidCastException when fieldValue is not of the field's
        /// type. Null passes the cast and is stored, with the flag still raised. Ids that match no
        /// field are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10){
                case (1): {
                    if((fieldId == 4947111)){
                        this.snapConfigurations = ((System.Collections.Generic.List<ArrayConfigsBasic>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 3737832)){
                        this.general = ((VendorDetails)(fieldValue));
                        return;
                    }
                    break;
                }
                case (9): {
                    if((fieldId == 8727469)){
                        this.accessNodes = ((System.Collections.Generic.List<ArrayAccessNodes>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty element for the two list fields, for callers that fill a list one
        /// item at a time. 3737832 (general) is not a list and falls through to null, as do unknown
        /// ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case (1): {
                    if((fieldId == 4947111)){
                        return (new ArrayConfigsBasic());
                    }
                    break;
                }
                case (9): {
                    if((fieldId == 8727469)){
                        return (new ArrayAccessNodes());
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// including "General", returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case ("general"):{
                    return 3737832;
                }
                case ("accessNodes"):{
                    return 8727469;
                }
                case ("snapConfigurations"):{
                    return 4947111;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a field descriptor using the same id routing as getFieldValue. The fourth Fdef
        /// argument is true only for the two List fields and false for general. Unknown ids return
        /// null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case (1): {
                    if((fieldId == 4947111)){
                        return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.@object, 4947111U, true, false);
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 3737832)){
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.@object, 3737832U, false, false);
                    }
                    break;
                }
                case (9): {
                    if((fieldId == 8727469)){
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.@object, 8727469U, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three field descriptors in property declaration order. The list is built fresh
        /// on each call, so a caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.@object, 3737832, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.@object, 8727469, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.@object, 4947111, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds, per field id and attribute kind, attribute objects that match the field's
        /// serialization settings. An attribute kind the field does not carry returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case (1): {
                    if((fieldId == 4947111)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlElement): {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("snapConfigurations");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute): {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsBasic");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (2): {
                    if((fieldId == 3737832)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlElement): {
                                // No element name is set here, unlike the two list fields, which
                                // matches the unnamed XmlElement on the general property; Form is
                                // still Unqualified.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (9): {
                    if((fieldId == 8727469)){
                        switch(attributeName){
                            case (XmlManagedMsg.AttributeEnum.XmlElement): {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            case (XmlManagedMsg.AttributeEnum.ListAttribute): {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes");
                            }
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember): {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attribute objects by kind: Serializable, an XmlRoot with the same
        /// element name as the XmlRootAttribute on the class, or IMWSDataContract. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case (XmlManagedMsg.AttributeEnum.Serializable): {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArray");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                }
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
}
