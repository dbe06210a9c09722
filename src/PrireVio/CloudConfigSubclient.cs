/*
 * Holds one cloud configuration subclient record: a name and numeric id carried as XML attributes,
 * plus three nested objects (content, last successful job info, plan entity) carried as
 * unqualified XML elements. Each setter stores the value and raises a public Specified flag, and
 * the CSMessageBase overrides turn names into numeric IDs and route an ID by its last digit, then
 * by exact match. getFieldValue treats the nested objects differently: when one is null it returns
 * a new empty instance and reports the field as absent, so callers never get null for those three
 * IDs.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigSubclient : CSMessageBase
    {
        /// <summary>
        /// Held by reference; the getter returns the stored object itself, so changes made through
        /// it show up in this record.
        /// </summary>
        private CloudConfigContent cloudConfigContentField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigContent cloudConfigContent {
            get {
                return this.cloudConfigContentField;
            }
            set {
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran; assigning to this property does nothing, so clear
        /// cloudConfigContentFieldSpecified instead.
        /// </summary>
        public bool iscloudConfigContentSet {
            get {
                return cloudConfigContentFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Set true by the setter even when null is assigned, but getFieldValue still reports a
        /// null cloudConfigContent as absent whatever this flag says.
        /// </summary>
        public bool cloudConfigContentFieldSpecified;    
        private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigBackupJobInfo lastSuccessfulJobInfo {
            get {
                return this.lastSuccessfulJobInfoField;
            }
            set {
                this.lastSuccessfulJobInfoField = value;
                this.lastSuccessfulJobInfoFieldSpecified = true;
            }
        }
        public bool islastSuccessfulJobInfoSet {
            get {
                return lastSuccessfulJobInfoFieldSpecified;
            }
            set {}
        }
        public bool lastSuccessfulJobInfoFieldSpecified;    
        private string nameField;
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
                return nameFieldSpecified;
            }
            set {}
        }
        public bool nameFieldSpecified;    
        /// <summary>
        /// id is an int attribute; 0 is a valid assigned value, and only idFieldSpecified separates
        /// it from an id never set.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
            set {}
        }
        public bool idFieldSpecified;    
        private PlanIdNameType planEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other nested objects, a null planEntity is replaced by a new PlanIdNameType in
        /// getFieldValue, not here.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return planEntityFieldSpecified;
            }
            set {}
        }
        public bool planEntityFieldSpecified;    

        /// <summary>
        /// Name, namespace and a fixed numeric class ID, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudConfigSubclient","PrireVio",2020566548);
        }
        /// <summary>
        /// The three nested-object fields answer xmlElement with an Unqualified
        /// XmlElementAttribute, while name and id answer xmlAttribute; asking an element field for
        /// xmlAttribute, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10){
            // Each field here has its own last digit, e.g. 3355 % 10 = 5 selects id, so every
            // bucket makes one compare; digits 0, 1, 2, 4 and 9 map to no field.
            case 3:
            if(fieldId == 1926683){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 5:
            if(fieldId == 3355){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 6:
            if(fieldId == 4364396){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 7:
            if(fieldId == 3373707){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 8:
            if(fieldId == 11618978){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;

        }
            return null;
        }
        /// <summary>
        /// dataContract again yields IMWSDataContract; only the three listed kinds return a
        /// non-null attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }}
        /// <summary>
        /// The list order (name, id, then the three objects) differs from the declaration order of
        /// the properties; code that depends on position should follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primInt, 3355, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.primObject, 11618978, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.primObject, 1926683, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.primObject, 4364396, false, false));
            return lFields;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch(fieldName){
    		case "cloudConfigContent":
                return 11618978;
    		case "lastSuccessfulJobInfo":
                return 1926683;
    		case "name":
                return 3373707;
    		case "id":
                return 3355;
    		case "planEntity":
                return 4364396;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// The nested objects report primObject rather than a primitive kind; unknown IDs return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch(fieldId % 10){
                case 3:
                if(fieldId == 1926683){
                return new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.primObject, 1926683, false, false);}
                break;
                case 5:
                if(fieldId == 3355){
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primInt, 3355, false, false);}
                break;
                case 6:
                if(fieldId == 4364396){
                return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.primObject, 4364396, false, false);}
                break;
                case 7:
                if(fieldId == 3373707){
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primString, 3373707, false, false);}
                break;
                case 8:
                if(fieldId == 11618978){
                return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.primObject, 11618978, false, false);}
                break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Casts to the declared type: another type throws InvalidCastException, null is accepted
        /// for name and the three objects and still marks them specified, and null for id throws
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 3:
                if(fieldId == 1926683){
                lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                break;}
                break;
                case 5:
                if(fieldId == 3355){
                id = (int)fieldValue;
                break;}
                break;
                case 6:
                if(fieldId == 4364396){
                planEntity = (PlanIdNameType)fieldValue;
                break;}
                break;
                case 7:
                if(fieldId == 3373707){
                name = (string)fieldValue;
                break;}
                break;
                case 8:
                if(fieldId == 11618978){
                cloudConfigContent = (CloudConfigContent)fieldValue;
                break;}
                break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// For the three object fields a null value gives a freshly built empty instance and false,
        /// even if the flag is true; e.g. after cloudConfigContent = null the flag reads true, yet
        /// this returns false with a new CloudConfigContent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 3:
                if(fieldId == 1926683){
                if (null == this.lastSuccessfulJobInfo){
                    // The new instance is not stored back, so the property stays null and each
                    // call returns a different object.
                    fieldValue = new CloudConfigBackupJobInfo();
                    return false;
                }
                fieldValue = this.lastSuccessfulJobInfo;
                return this.lastSuccessfulJobInfoFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 3355){
                fieldValue = this.id;
                return this.idFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 4364396){
                if (null == this.planEntity){
                    fieldValue = new PlanIdNameType();
                    return false;
                }
                fieldValue = this.planEntity;
                return this.planEntityFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 3373707){
                fieldValue = this.name;
                return this.nameFieldSpecified;
                }
                break;
                case 8:
                if(fieldId == 11618978){
                if (null == this.cloudConfigContent){
                    fieldValue = new CloudConfigContent();
                    return false;
                }
                fieldValue = this.cloudConfigContent;
                return this.cloudConfigContentFieldSpecified;
                }
                break;
                default:
                    break;
            }
            // Unknown IDs fall here and leave fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Returns null for every fieldId, including the three object fields; the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
    }
}
