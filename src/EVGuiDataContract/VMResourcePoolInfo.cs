/*
 * Holds one resource pool node: a path and a name, an enum type, child pools in resources and
 * guest hosts in vms, serialized under the XML root EVGui_VMResourcePoolInfo. Each property setter
 * stores its value and raises a matching public Specified flag, and the is...Set properties read
 * those flags back. The CSMessageBase overrides expose the same five fields by integer id. Generic
 * code can turn a field name into an id with getNameToFieldId and then read, write, describe or
 * create list elements for that field. Each id-based method switches on fieldId % 10 and then
 * checks the full id, so an unrecognized id yields false, null or no change.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Because resources holds instances of this same class, pools can nest to any depth. Both
    /// lists stay null until something assigns them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMResourcePoolInfo : CSMessageBase{
        
        private string resourcePoolPathField;
        
        /// <summary>
        /// Stays false until resourcePoolPath is assigned and becomes true even when the assigned
        /// value is null. Since the field is public, callers can also set or clear it directly.
        /// </summary>
        public bool resourcePoolPathFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private List<VMResourcePoolInfo> resourcesField;
        
        public bool resourcesFieldSpecified;
        
        private VirtualServerDataContract.VSObjType typeField;
        
        public bool typeFieldSpecified;
        
        private List<VirtualGuestHost> vmsField;
        
        public bool vmsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// resourcePoolPath setter or the public Specified field. The other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool isresourcePoolPathSet{
            get{
                return this.resourcePoolPathFieldSpecified;
            }
            set{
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
        
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Mapped as repeated child elements, not as an attribute, unlike the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMResourcePoolInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet{
            get{
                return this.resourcesFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get{
                return this.typeFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet{
            get{
                return this.vmsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, with the numeric id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VMResourcePoolInfo", "EVGuiDataContract", ((int)(234110447)));
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id was recognized, and puts the
        /// current value in fieldValue. For example, 3575610 % 10 = 0 selects case 0, and the full
        /// id must then equal 3575610 for type to be returned. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0: if (fieldId == 3575610){fieldValue = this.type; return typeFieldSpecified;}break;
                // A null list is reported as a fresh empty list with false. That list is not
                // stored, so items added to it by the caller are lost.
                case 1: if (fieldId == 13418021){if (this.resources == null){fieldValue = new List<VMResourcePoolInfo>(); return false;} fieldValue = this.resources; return resourcesFieldSpecified;}break;
                case 2: if (fieldId == 116892){if (this.vms == null){fieldValue = new List<VirtualGuestHost>(); return false;} fieldValue = this.vms; return vmsFieldSpecified;}break;
                case 3: if (fieldId == 1653903){fieldValue = this.resourcePoolPath; return resourcePoolPathFieldSpecified;}break;
                case 7: if (fieldId == 3373707){fieldValue = this.name; return nameFieldSpecified;}break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every recognized id also raises that field's
        /// Specified flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                // The cast unboxes to the enum, so a null fieldValue throws
                // NullReferenceException, and a value of another type throws InvalidCastException.
                case 0: if (fieldId == 3575610){this.type = (VirtualServerDataContract.VSObjType)fieldValue; break;}break;
                case 1: if (fieldId == 13418021){this.resources = (List<VMResourcePoolInfo>)fieldValue; break;}break;
                case 2: if (fieldId == 116892){this.vms = (List<VirtualGuestHost>)fieldValue; break;}break;
                case 3: if (fieldId == 1653903){this.resourcePoolPath = (string)fieldValue; break;}break;
                case 7: if (fieldId == 3373707){this.name = (string)fieldValue; break;}break;
            }
        }

        /// <summary>
        /// Only the two list fields have element types. The result is a new empty element for the
        /// caller to fill and add to the list; scalar or unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 1: if (fieldId == 13418021){return new VMResourcePoolInfo();}break;
                case 2: if (fieldId == 116892){return new VirtualGuestHost();}break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 reaches
        /// case 0 elsewhere but fails the check against 3575610, so reads return false, writes do
        /// nothing and lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "resourcePoolPath": return 1653903;
                case "name": return 3373707;
                case "resources": return 13418021;
                case "type": return 3575610;
                case "vms": return 116892;
                default: return 0;}
        }

        /// <summary>
        /// Of the two trailing flags, the first is true only for the list fields resources and vms.
        /// The second is true only for the enum field type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: if (fieldId == 3575610){return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3575610)), false, true);}break;
                case 1: if (fieldId == 13418021){return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Class, ((uint)(13418021)), true, false);}break;
                case 2: if (fieldId == 116892){return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Class, ((uint)(116892)), true, false);}break;
                case 3: if (fieldId == 1653903){return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, ((uint)(1653903)), false, false);}break;
                case 7: if (fieldId == 3373707){return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false);}break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same five definitions as getFieldDef in this
        /// fixed order: path, name, type, resources, vms.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, ((uint)(1653903)), false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3575610)), false, true),
                    new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Class, ((uint)(13418021)), true, false),
                    new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Class, ((uint)(116892)), true, false)};}

        /// <summary>
        /// Rebuilds the declared member attributes at run time, returning IMWSDataMember in place
        /// of DataMemberAttribute. An attribute kind that a field does not declare gives null, such
        /// as ListAttribute on a scalar field or XmlAttributeAttribute on a list field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0: if (fieldId == 3575610){switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();default: return null;}}break; 
                case 1: if (fieldId == 13418021){switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMResourcePoolInfo");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();default: return null;}}break; 
                case 2: if (fieldId == 116892){switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();default: return null;}}break; 
                case 3: if (fieldId == 1653903){switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();default: return null;}}break; 
                case 7: if (fieldId == 3373707){switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();default: return null;}}break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned for
        /// DataContractAttribute. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();default: return null;}
        }
    }
}
