/*
 * Defines three message types that share one pattern: VMResourcePrice, TargetVirtualLabOptions and
 * VMResourceMapping. Each one derives from CSMessageBase and exposes its data in two ways: typed
 * properties with XML and data-contract attributes, and an integer-keyed field API. Every property
 * setter stores the value and sets a public Specified flag. getFieldValue returns that flag, so
 * callers can tell an assigned value from a default one. The field methods pick a case by the last
 * decimal digit of the id and then compare the whole id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same id table, so a field's id and type must
 * agree across all of them.
 */
using System;
using System.Collections.Generic;

namespace CalviTec {
    
    
    /// <summary>
    /// Carries a VMResource enum value and a long price. Both are written as XML attributes on an
    /// Ida_VMResourcePrice root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMResourcePrice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMResourcePrice : CSMessageBase {
        
        private VMResource resourceField;
        
        /// <summary>
        /// Only the resource setter raises this flag, and this class never lowers it. It starts
        /// false, so a new instance reports resource as unset even though the field already holds
        /// the enum's default value. The flag is public, so writing it directly bypasses the
        /// property.
        /// </summary>
        public bool resourceFieldSpecified;

        private long priceField;
        
        public bool priceFieldSpecified;
        
        /// <summary>
        /// Any assignment, even of the enum's default value, marks the field specified. That flag,
        /// not the value, is what getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMResource resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns resourceFieldSpecified. The setter body is empty, so assigning this property
        /// changes nothing; the flag changes only through resource or by writing the public field.
        /// </summary>
        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 still raises priceFieldSpecified, so an explicit zero price is distinguishable
        /// from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isresourceSet: the empty setter discards whatever is assigned.
        /// </summary>
        public bool ispriceSet {
            get {
                return this.priceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMResourcePrice", "CalviTec", 379182180);
        }
        
        /// <summary>
        /// Finds the field in two steps, first by id % 10 and then by the exact id. For example,
        /// 6271305 % 10 = 5 selects the price branch and 11256846 % 10 = 6 selects resource. The
        /// value goes out through fieldValue and the return value is the Specified flag, so an
        /// unset price yields 0 together with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder.
            // That matches no case and ends in the final return false.
            switch (fieldId % 10) 
            {
            case 5:
                if (fieldId == 6271305)
                {
                    fieldValue = this.price;
                    return this.priceFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11256846)
                {
                    // resource is an enum, so unlike object-typed fields in the other classes
                    // there is no null check and no substitute instance.
                    fieldValue = this.resource;
                    return this.resourceFieldSpecified;
                }
                break;
            }
            //if we cant find the field, lets assume its a zero/nil/nada
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
			{
            case 5:
                if (fieldId == 6271305)
                {
                	// This is an unbox, so fieldValue must be a boxed long. A boxed int throws
                	// InvalidCastException and null throws NullReferenceException.
                	this.price = (long)fieldValue;
                	return;
                }
                break;
            case 6:
                if (fieldId == 11256846)
                {
                	// This branch has no return, but the break leads straight to the end of the
                	// method, so the effect is the same as in the other branches.
                	this.resource = (VMResource)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and with case sensitivity. Unknown names and null fall to
        /// default and give 0; no field uses 0, so later lookups with it find nothing and return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "resource":
                return 11256846;
            case "price":
                return 6271305;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. Each
        /// Fdef carries the name, primitive kind and id. The trailing bool arguments are false,
        /// false for price and false, true for the enum field resource.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 6271305)
                {
                    return new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.i64, 6271305, false, false);
                }
                break;
            case 6:
                if (fieldId == 11256846)
                {
                    return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846, false, true);
                }
                break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It lists resource
        /// before price, and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846, false, true));
            result.Add(new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.i64, 6271305, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the property actually carries for the requested
        /// kind; both fields answer XmlAttribute and DataMember. Any other kind, such as XmlElement
        /// or List, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 6271305)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 11256846)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The DataContract kind is answered
        /// with XmlManagedMsg.IMWSDataContract, and every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The XmlRoot instance is rebuilt with the same name, empty namespace and
                // IsNullable false as the declaration above, and the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourcePrice") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so getFieldValue
        /// returns false for both fields until a setter runs.
        /// </summary>
        public VMResourcePrice() {
        }
    }
    
    /// <summary>
    /// Holds two bools written as XML attributes and three object fields written as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetVirtualLabOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetVirtualLabOptions : CSMessageBase {
        
        private bool createIsolatedNetworkField;
        
        /// <summary>
        /// Same rule as every Specified flag here: the property setter raises it, and only a direct
        /// write to this public field can lower it.
        /// </summary>
        public bool createIsolatedNetworkFieldSpecified;

        private CvEntitiesDataContract.VirtualMachineEntity gatewayTemplateField;

        public bool gatewayTemplateFieldSpecified;

        private bool enableVirtualLabField;
        
        public bool enableVirtualLabFieldSpecified;

        private VMWAdvancedRestoreOptionsNic existingNetworkField;

        public bool existingNetworkFieldSpecified;

        private VMWAdvancedRestoreOptionsNic gatewayNetworkField;

        public bool gatewayNetworkFieldSpecified;

        /// <summary>
        /// Assigning false still marks the field specified, which separates an explicit false from
        /// a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createIsolatedNetwork {
            get {
                return this.createIsolatedNetworkField;
            }
            set {
                this.createIsolatedNetworkField = value;
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded; the flag follows
        /// createIsolatedNetwork only.
        /// </summary>
        public bool iscreateIsolatedNetworkSet {
            get {
                return this.createIsolatedNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises gatewayTemplateFieldSpecified, but getFieldValue checks for
        /// null first and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                this.gatewayTemplateField = value;
                this.gatewayTemplateFieldSpecified = true;
            }
        }
        
        public bool isgatewayTemplateSet {
            get {
                return this.gatewayTemplateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableVirtualLab {
            get {
                return this.enableVirtualLabField;
            }
            set {
                this.enableVirtualLabField = value;
                this.enableVirtualLabFieldSpecified = true;
            }
        }
        
        public bool isenableVirtualLabSet {
            get {
                return this.enableVirtualLabFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with gatewayTemplate, null can be stored here while the Specified flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWAdvancedRestoreOptionsNic existingNetwork {
            get {
                return this.existingNetworkField;
            }
            set {
                this.existingNetworkField = value;
                this.existingNetworkFieldSpecified = true;
            }
        }
        
        public bool isexistingNetworkSet {
            get {
                return this.existingNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWAdvancedRestoreOptionsNic gatewayNetwork {
            get {
                return this.gatewayNetworkField;
            }
            set {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isgatewayNetworkSet {
            get {
                return this.gatewayNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef per call, holding the class name, the namespace string and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetVirtualLabOptions", "CalviTec", 385079307);
        }
        
        /// <summary>
        /// Each of the cases 0, 3, 5, 6 and 9 holds one id: 5698270 % 10 = 0, 12117093 % 10 = 3,
        /// 3112505 % 10 = 5, 3462986 % 10 = 6 and 15563299 % 10 = 9. Bools come back as stored.
        /// Object fields are read through their properties, and a null one is replaced by a new
        /// empty instance while the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 5698270)
                {
                    // A null gatewayTemplate returns false even when gatewayTemplateFieldSpecified
                    // is true. The caller receives a fresh VirtualMachineEntity rather than null,
                    // and that instance is not stored back into this object.
                    if (this.gatewayTemplate == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 12117093)
                {
                    // An unset enableVirtualLab yields false as its value and false as the return
                    // value, so only the return value shows whether it was set.
                    fieldValue = this.enableVirtualLab;
                    return this.enableVirtualLabFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3112505)
                {
                    fieldValue = this.createIsolatedNetwork;
                    return this.createIsolatedNetworkFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3462986)
                {
                    // Same null handling as gatewayTemplate: a new empty
                    // VMWAdvancedRestoreOptionsNic and a false return value.
                    if (this.gatewayNetwork == null)
                    {
                        fieldValue = new VMWAdvancedRestoreOptionsNic();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.gatewayNetwork;
                        return this.gatewayNetworkFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 15563299)
                {
                    // existingNetwork follows the same rule. Changes the caller makes to the
                    // substitute instance never reach this object.
                    if (this.existingNetwork == null)
                    {
                        fieldValue = new VMWAdvancedRestoreOptionsNic();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.existingNetwork;
                        return this.existingNetworkFieldSpecified;
                    }
                }
                break;
            }
            //if we cant find the field, lets assume its a zero/nil/nada
            return false;
        }
        
        /// <summary>
        /// Each value is cast to the field's declared type, so a wrong type throws
        /// InvalidCastException and null throws for the two bools. Null for an object field is
        /// accepted, stored and marked specified, and getFieldValue then still reports that field
        /// as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
			{
            case 0:
                if (fieldId == 5698270)
                {
                	this.gatewayTemplate = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                	return;
                }
                break;
            case 3:
                if (fieldId == 12117093)
                {
                	this.enableVirtualLab = (bool)fieldValue;
                	return;
                }
                break;
            case 5:
                if (fieldId == 3112505)
                {
                	this.createIsolatedNetwork = (bool)fieldValue;
                	return;
                }
                break;
            case 6:
                if (fieldId == 3462986)
                {
                	this.gatewayNetwork = (VMWAdvancedRestoreOptionsNic)fieldValue;
                	return;
                }
                break;
            case 9:
                if (fieldId == 15563299)
                {
                	this.existingNetwork = (VMWAdvancedRestoreOptionsNic)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the five fields is a list, so there is never an element instance to return.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map. The ids here must equal the ones tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, or a lookup by name will silently
        /// miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "createIsolatedNetwork":
                return 3112505;
            case "gatewayTemplate":
                return 5698270;
            case "enableVirtualLab":
                return 12117093;
            case "existingNetwork":
                return 15563299;
            case "gatewayNetwork":
                return 3462986;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Object-typed fields are described as PrimitiveType.Object and the bools as
        /// PrimitiveType.@bool. Both trailing bool arguments are false for all five fields. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5698270)
                {
                    return new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.Object, 5698270, false, false);
                }
                break;
            case 3:
                if (fieldId == 12117093)
                {
                    return new XmlManagedMsg.Fdef("enableVirtualLab", XmlManagedMsg.PrimitiveType.@bool, 12117093, false, false);
                }
                break;
            case 5:
                if (fieldId == 3112505)
                {
                    return new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.@bool, 3112505, false, false);
                }
                break;
            case 6:
                if (fieldId == 3462986)
                {
                    return new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.Object, 3462986, false, false);
                }
                break;
            case 9:
                if (fieldId == 15563299)
                {
                    return new XmlManagedMsg.Fdef("existingNetwork", XmlManagedMsg.PrimitiveType.Object, 15563299, false, false);
                }
                break;

            }
            return null;
        }
        
        /// <summary>
        /// Lists the two bools first and then the three object fields, which is not the declaration
        /// order, so callers should match entries by id rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.@bool, 3112505, false, false));
            result.Add(new XmlManagedMsg.Fdef("enableVirtualLab", XmlManagedMsg.PrimitiveType.@bool, 12117093, false, false));
            result.Add(new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.Object, 5698270, false, false));
            result.Add(new XmlManagedMsg.Fdef("existingNetwork", XmlManagedMsg.PrimitiveType.Object, 15563299, false, false));
            result.Add(new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.Object, 3462986, false, false));
            return result;
        }
        
        /// <summary>
        /// Object fields answer XmlElement with Form Unqualified and bools answer XmlAttribute,
        /// matching their property attributes. Asking an object field for XmlAttribute, or a bool
        /// for XmlElement, breaks out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5698270)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 12117093)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 3112505)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 3462986)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 15563299)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            // An explicit default that changes nothing: ids ending in 1, 2, 4, 7 or 8 reach the
            // same return null as a failed id test.
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes. The XmlRoot
        /// name Ida_TargetVirtualLabOptions must stay in step with the one on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetVirtualLabOptions") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// All three object fields start null, so getFieldValue hands back substitutes with false
        /// until they are assigned.
        /// </summary>
        public TargetVirtualLabOptions() {
        }
    }
    
    /// <summary>
    /// Holds two lists written as repeated child elements, two strings and a bool written as XML
    /// attributes, and two object fields written as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMResourceMapping : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list by the
        /// caller show through here. The field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Datastore> dataStoresField;
        
        public bool dataStoresFieldSpecified;
        
        private string folderPathField;
        
        public bool folderPathFieldSpecified;
        
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private CvEntitiesDataContract.ESXServerEntity esxServerField;
        
        public bool esxServerFieldSpecified;
        
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networksField;
        
        public bool networksFieldSpecified;
        
        private IdName vmStoragePolicyField;
        
        public bool vmStoragePolicyFieldSpecified;
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each Datastore as its own
        /// dataStores element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Datastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Datastore> dataStores {
            get {
                return this.dataStoresField;
            }
            set {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }
        
        public bool isdataStoresSet {
            get {
                return this.dataStoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null may be assigned and still counts as specified. getFieldValue returns it as null
        /// with true, because strings get no substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null esxServer is reported by getFieldValue as unset, with a fresh ESXServerEntity in
        /// its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like dataStores: one networks element per item and no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMWAdvancedRestoreOptionsNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networks {
            get {
                return this.networksField;
            }
            set {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }
        
        public bool isnetworksSet {
            get {
                return this.networksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmStoragePolicy {
            get {
                return this.vmStoragePolicyField;
            }
            set {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicySet {
            get {
                return this.vmStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same string rule as folderPath: a null value can be specified, and no substitute is ever
        /// produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef per call, holding the class name, the namespace string and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMResourceMapping", "CalviTec", 373811497);
        }
        
        /// <summary>
        /// Two cases hold two ids each and are tested in order: 10014230 and 1382730 both end in 0,
        /// and 10685875 and 8723895 both end in 5. Null object fields and null lists are replaced
        /// by new empty instances with a false return value, whereas the strings are returned as
        /// they are, even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 10014230)
                {
                    if (this.vmStoragePolicy == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vmStoragePolicy;
                        return this.vmStoragePolicyFieldSpecified;
                    }
                }
                // Reached both when the id is not 10014230 and, since the branch above always
                // returns, only for ids other than 10014230; a new field ending in 0 would need
                // its own test here.
                if (fieldId == 1382730)
                {
                    // An unset resourcePool yields null with false, and one explicitly set to null
                    // yields null with true, so callers must use the return value rather than test
                    // for null.
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7984493)
                {
                    if (this.esxServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ESXServerEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                    fieldValue = this.folderPath;
                    return this.folderPathFieldSpecified;
                }
                if (fieldId == 8723895)
                {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1841148)
                {
                    // The empty substitute list is created on each call and not stored, so adding
                    // items to it leaves dataStores null.
                    if (this.dataStores == null)
                    {
                        fieldValue = new List<Datastore>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.dataStores;
                        return this.dataStoresFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 4844549)
                {
                    if (this.networks == null)
                    {
                        fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.networks;
                        return this.networksFieldSpecified;
                    }
                }
                break;
            }
            //if we cant find the field, lets assume its a zero/nil/nada
            return false;
        }
        
        /// <summary>
        /// The list casts need the exact generic List type, so a List of another element type
        /// throws InvalidCastException. Casting null to a string or list type succeeds, stores null
        /// and raises the flag, and null for isDefault throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
			{
            case 0:
                if (fieldId == 10014230)
                {
                	this.vmStoragePolicy = (IdName)fieldValue;
                	return;
                }
                if (fieldId == 1382730)
                {
                	this.resourcePool = (string)fieldValue;
                	return;
                }
                break;
            case 3:
                if (fieldId == 7984493)
                {
                	this.esxServer = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
                	return;
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                	this.folderPath = (string)fieldValue;
                	return;
                }
                if (fieldId == 8723895)
                {
                	this.isDefault = (bool)fieldValue;
                	return;
                }
                break;
            case 8:
                if (fieldId == 1841148)
                {
                	this.dataStores = (System.Collections.Generic.List<Datastore>)fieldValue;
                	return;
                }
                break;
            case 9:
                if (fieldId == 4844549)
                {
                	this.networks = (System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for the two list fields only: 1841148 % 10 = 8 gives a
        /// Datastore, and 4844549 % 10 = 9 gives a VMWAdvancedRestoreOptionsNic. Every other id,
        /// including the scalar and object fields, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            case 8:
                if (fieldId == 1841148)
                {
                    return new Datastore();
                }
                break;
            case 9:
                if (fieldId == 4844549)
                {
                    return new VMWAdvancedRestoreOptionsNic();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps all seven names to ids by exact match and returns 0 for anything else. A lookup
        /// with 0 lands in case 0 and then fails both id tests there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "dataStores":
                return 1841148;
            case "folderPath":
                return 10685875;
            case "isDefault":
                return 8723895;
            case "esxServer":
                return 7984493;
            case "networks":
                return 4844549;
            case "vmStoragePolicy":
                return 10014230;
            case "resourcePool":
                return 1382730;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10014230)
                {
                    return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 10014230, false, false);
                }
                if (fieldId == 1382730)
                {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.str, 1382730, false, false);
                }
                break;
            case 3:
                if (fieldId == 7984493)
                {
                    return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Object, 7984493, false, false);
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.str, 10685875, false, false);
                }
                if (fieldId == 8723895)
                {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.@bool, 8723895, false, false);
                }
                break;
            case 8:
                if (fieldId == 1841148)
                {
                    return new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.Object, 1841148, true, false);
                }
                break;
            case 9:
                if (fieldId == 4844549)
                {
                    return new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.Object, 4844549, true, false);
                }
                break;

            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-written fields first (folderPath, isDefault, resourcePool) and then
        /// the element-written ones. Each entry must carry the same arguments as getFieldDef gives
        /// for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.str, 10685875, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.@bool, 8723895, false, false));
            result.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.str, 1382730, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.Object, 1841148, true, false));
            result.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Object, 7984493, false, false));
            result.Add(new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.Object, 4844549, true, false));
            result.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 10014230, false, false));
            return result;
        }
        
        /// <summary>
        /// The list fields also answer the List kind, with a ListAttribute whose type-name string
        /// is returned exactly as written, and their XmlElement carries an explicit element name.
        /// The element fields answer XmlElement and the scalar fields answer XmlAttribute; every
        /// other combination yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10014230)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Reached when 10014230 matched but the requested kind was unsupported, and for
                // any other id ending in 0. Only 1382730 passes; everything else breaks out and
                // returns null.
                if (fieldId == 1382730)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 7984493)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 10685875)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Same fall-through as in case 0: an unsupported kind for 10685875 lands here,
                // fails this id test and ends in null.
                if (fieldId == 8723895)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 1841148)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dataStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.Datastore");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 4844549)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("networks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot name Ida_VMResourceMapping must
        /// match the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Both lists start null rather than empty, and getFieldValue covers that by returning new
        /// empty lists with false.
        /// </summary>
        public VMResourceMapping() {
        }
    }
}
