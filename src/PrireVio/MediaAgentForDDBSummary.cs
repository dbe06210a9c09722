/*
 * Models one summary record as a message object with ten properties. Each property has a public
 * "specified" flag that its setter turns on, so callers can tell an explicit value from a default.
 * The override methods give access to those properties by integer field id instead of by name:
 * getNameToFieldId turns a property name into an id, and the other id-based methods use that id.
 * Each id-based method dispatches first on the id modulo 10 and then on the exact id.
 * getFieldValue and setFieldValue read and write through the properties, so flags stay in step
 * with writes. getFieldDef and getAllFields describe field types, and getFieldAttribute and
 * getClassAttribute build fresh attribute objects that copy the attributes declared on the members
 * and the class.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentForDDBSummary : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with the public flag on the line after it. Fields
        /// of value type start at false or 0, so a read before any write looks the same as an
        /// explicit false or 0; only the flag tells the two apart.
        /// </summary>
        private bool isConfiguredField;
        
        /// <summary>
        /// The flags are public and only a setter turns them on; nothing in this class sets one
        /// back to false. Outside code can clear a flag, and getFieldValue will then report the
        /// field as unset while the stored value stays as it was.
        /// </summary>
        public bool isConfiguredFieldSpecified;
        
        /// <summary>
        /// Starts as null. In that case getFieldValue hands out a new empty list instead of this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> DDBDisksField;

        public bool DDBDisksFieldSpecified;
        
        private int releaseIdField;
        
        public bool releaseIdFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string OSTypeField;
        
        public bool OSTypeFieldSpecified;
        
        private bool isDDBSubclientConfiguredField;
        
        public bool isDDBSubclientConfiguredFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// A nested message object that stays null until it is assigned.
        /// </summary>
        private IdNameDisplayName regionField;
        
        public bool regionFieldSpecified;
        
        private int SIMOSIdField;
        
        public bool SIMOSIdFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            // The flag is set on every assignment, even when the value equals the default. For
            // example, assigning false still makes isisConfiguredSet return true.
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the isConfigured setter or by writing the public field directly.
        /// </summary>
        public bool isisConfiguredSet { get { return this.isConfiguredFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes one unqualified DDBDisks
        /// element per list item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DDBDiskInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DDBDiskInfo> DDBDisks {
            get {
                return this.DDBDisksField;
            }
            // Only assigning a new list reference sets the flag; adding items through the list the
            // getter returns does not. Assigning null still sets the flag to true, yet
            // getFieldValue then returns false, because its null check runs before the flag is
            // read.
            set {
               

                 this.DDBDisksField = value;
                  this.DDBDisksFieldSpecified = true;
            }
        }

       
        /// <summary>
        /// As with the other is...Set properties, assigning to this does nothing; it only mirrors
        /// DDBDisksFieldSpecified.
        /// </summary>
        public bool isDDBDisksSet { get { return this.DDBDisksFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified  = true;
            }
        }
        
        public bool isreleaseIdSet { get { return this.releaseIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified  = true;
            }
        }
        
        public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified  = true;
            }
        }
        
		public bool isOSTypeSet { get { return this.OSTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified  = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet { get { return this.isDDBSubclientConfiguredFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified  = true;
            }
        }
        
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified  = true;
            }
        }
        
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        /// <summary>
        /// Unlike the scalar properties, which are written as XML attributes, region is written as
        /// a child element because it holds a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified  = true;
            }
        }
        
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int SIMOSId {
            get {
                return this.SIMOSIdField;
            }
            set {
                this.SIMOSIdField = value;
                this.SIMOSIdFieldSpecified  = true;
            }
        }
        
        public bool isSIMOSIdSet { get { return this.SIMOSIdFieldSpecified; } set { } }
        // get class/field definition.
        public override XmlManagedMsg.Cdef getClassDef() {

            // Gives the class name, the namespace name and a fixed number; nothing in this class
            // reads the number.
            return new XmlManagedMsg.Cdef("MediaAgentForDDBSummary", "PrireVio", 2013417196);
        }
        
        // get field value.
        public override bool 
        getFieldValue(int fieldId, ref System.Object fieldValue) {
             // The first switch narrows on fieldId % 10 and the inner switch matches the exact id.
             // For example, 5720962 % 10 is 2, so case 2 is taken and then releaseId matches. If
             // the bucket matches but the id does not, the break leads to the final return false
             // and fieldValue is left unchanged. Id 0 (an unknown name) and negative ids reach the
             // default case, because C# % keeps the sign of the dividend and no case covers 0 or
             // negative values.
             switch (fieldId%10) { default: return false;
                case 1: switch (fieldId) {
                    
                    case 2872941: //displayName
                    {
                        // Returns the current value together with its flag; a caller should trust
                        // the value only when the method returns true.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    } 

                } break; 
                case 2: switch (fieldId) {
                    
                    case 8861652: //DDBDisks
                    {

                       // The caller always gets a non-null list back. When the list is null the
                       // method returns false, whatever the flag says.
                       if (this.DDBDisks == null)
                       {
                          fieldValue = new System.Collections.Generic.List<PrireVio.DDBDiskInfo>();
                          return false;
                       }
                        fieldValue = this.DDBDisks;
                        return this.DDBDisksFieldSpecified;
                    } 
                
                    case 5720962: //releaseId
                    {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    } 

                } break; 
                case 4: switch (fieldId) {
                    
                     case 653064: //isConfigured
                    {
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    } 

                    case 4728564: //region
                    { 
                     
                       // Same rule as DDBDisks: a null region yields a new empty IdNameDisplayName
                       // and a false result.
                       if (this.region == null)
                       {
                          fieldValue = new PrireVio.IdNameDisplayName();
                           return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    } 

                    case 10041174: //SIMOSId
                    {
                        fieldValue = this.SIMOSId;
                        return this.SIMOSIdFieldSpecified;
                    } 

                } break; 
                case 5: switch (fieldId) {
                    
                    case 3355: //id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } 

                } break; 
                case 6: switch (fieldId) {
                    
                    case 8944446: //OSType
                    {
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    } 

                } break; 
                case 7: switch (fieldId) {
                 
                    case 3373707: //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } 
                    
                } break; 
                case 9: switch (fieldId) {

                    case 12995889: //isDDBSubclientConfigured
                    {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    } 

                } break; 
        }  return false;} 
        
        // set field value.
        public 
        override void setFieldValue(int fieldId, System.Object fieldValue) {
             // Uses the same two-level dispatch as getFieldValue. Unknown ids are ignored without
             // any error. Every write goes through a property setter, so the matching flag becomes
             // true.
             switch (fieldId%10) { default: return;
                case 1: switch (fieldId) {
                    
                    case 2872941: //displayName
                    {
                        this.displayName =  (string) fieldValue;
                        return;
                    } 

                } break; 
                case 2: switch (fieldId) {
             
                    case 8861652: //DDBDisks
                    {
                        // The cast accepts null, which stores null and still sets the flag. An
                        // object of another type throws InvalidCastException.
                        this.DDBDisks = (System.Collections.Generic.List<PrireVio.DDBDiskInfo>) fieldValue;
                        return;
                    } 
                
                    case 5720962: //releaseId
                    {
                        // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; the same
                        // holds for the bool casts.
                        this.releaseId =  (int) fieldValue;
                        return;
                    } 

                } break; 
                case 4: switch (fieldId) {
                     
                    case 653064: //isConfigured
                    {
                        this.isConfigured =  (bool) fieldValue;
                        return;
                    } 

                    case 4728564: //region
                    { 
                         // Null is accepted here and stored. A later getFieldValue for region then
                         // returns a new object and false.
                         this.region =  (PrireVio.IdNameDisplayName ) fieldValue;
                        return;
                    } 

                    case 10041174: //SIMOSId
                    {
                        this.SIMOSId =  (int) fieldValue;
                        return;
                    } 

                } break; 
                case 5: switch (fieldId) {

                    case 3355: //id
                    {
                        this.id =  (int) fieldValue;
                        return;
                    } 

                } break; 
                case 6: switch (fieldId) {
                    
                    case 8944446: //OSType
                    {
                        this.OSType =  (string) fieldValue;
                        return;
                    } 

                } break; 
                case 7: switch (fieldId) {
                         
                    case 3373707: //name
                    {
                        this.name =  (string) fieldValue;
                        return;
                    } 
                    
                } break; 
                case 9: switch (fieldId) {

                    case 12995889: //isDDBSubclientConfigured
                    {
                        this.isDDBSubclientConfigured =  (bool) fieldValue;
                        return;
                    } 

                } break; 
        }} 

        // get object
        public override System.Object getElementInstance(int fieldId)
        {
            // Creates a new DDBDiskInfo on each call, which serves as an item for the DDBDisks
            // list. Every other id returns null, including region, even though it also holds a
            // nested object.
            switch (fieldId % 10) {
                default:
                    return null;
                case 2:
                    switch (fieldId) {
                        case 8861652: 
                            return new PrireVio.DDBDiskInfo();
                        default:
                            return null;
                    }
            }
        } 
        
         /// <summary>
         /// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
         /// and every id-based method treats 0 as unknown because 0 % 10 has no case.
         /// </summary>
         public override int
         getNameToFieldId(string fieldName)
         { 
             switch(fieldName) { 
                   
                   case "isConfigured": return 653064; 
                
                   case "DDBDisks": return 8861652; 
                
                   case "releaseId": return 5720962; 
                
                   case "displayName": return 2872941; 
                
                   case "OSType": return 8944446; 
                
                   case "isDDBSubclientConfigured": return 12995889; 
                
                   case "name": return 3373707; 
                
                   case "id": return 3355; 
                
                   case "region": return 4728564; 
                
                   case "SIMOSId": return 10041174; 
            
                   default: return 0; 
             } 
         } 
       
        // get field type.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
             // Builds a new Fdef on each call. The fourth constructor argument is true only for
             // DDBDisks, the only List-typed field. An unknown id returns null.
             switch (fieldId%10) {  default: return null; 
                case 1: switch (fieldId) { 
                    
                      case 2872941: //displayName
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType._String_, 2872941, false, false); 
                        

                    } break; 
                    
                case 2: switch (fieldId) { 
                    
                      case 8861652: //DDBDisks
                        return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType._msg_, 8861652, true, false); 
                        
                      case 5720962: //releaseId
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType._int_, 5720962, false, false); 
                        

                    } break; 
                    
                case 4: switch (fieldId) { 

                      case 653064: //isConfigured
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType._bool_, 653064, false, false); 
                        
                     
                      case 4728564: //region
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._msg_, 4728564, false, false); 
                        
                      case 10041174: //SIMOSId
                        return new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType._int_, 10041174, false, false); 
                        

                    } break; 
                    
                case 5: switch (fieldId) { 
                    
                      case 3355: //id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int_, 3355, false, false); 
                        
                   
                    } break; 
                case 6: switch (fieldId) { 
               
                      case 8944446: //OSType
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType._String_, 8944446, false, false); 
                        

                    } break; 
                    
                case 7: switch (fieldId) { 

                      case 3373707: //name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String_, 3373707, false, false); 
                        
                   
                    } break; 
                    
                case 9: switch (fieldId) { 
                    
                      case 12995889: //isDDBSubclientConfigured
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType._bool_, 12995889, false, false); 
                        
                } break; 
             }return null;} 
		// get all fields in the class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Builds a new list of all ten definitions on each call. DDBDisks and region come last
		    // rather than in declaration order. Each entry matches its getFieldDef result argument
		    // for argument, so a field that is added or changed must be updated here, in
		    // getFieldDef, in getNameToFieldId, in both value methods and in getFieldAttribute.
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				 new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType._bool_, 653064, false, false)
                ,new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType._int_, 5720962, false, false)
                ,new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType._String_, 2872941, false, false)
                ,new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType._String_, 8944446, false, false)
                ,new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType._bool_, 12995889, false, false)
                ,new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String_, 3373707, false, false)
                ,new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int_, 3355, false, false)
                ,new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType._int_, 10041174, false, false)
                ,new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType._msg_, 8861652, true, false)
                ,new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._msg_, 4728564, false, false)
		    };
	    }

        // get instance of attribute for field level.
        // default implementation.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute that copies one declared on the property. Scalar
            // fields answer _XmlAttributeAttribute_, while DDBDisks and region answer
            // _XmlElementAttribute_. All ten fields answer _IMWSDataMember_. Any other attribute
            // kind, or an unknown id, returns null.
            switch (fieldId%10) { default: return null;
                case 1: switch (fieldId) {

                    case 2872941: switch(attributeName) { //displayName
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 2: switch (fieldId) {

                    case 8861652: switch(attributeName) { //DDBDisks
                        case XmlManagedMsg.AttributeEnum._XmlElementAttribute_: 
                            // Uses the same element name and unqualified form as the XmlElement
                            // attribute on the DDBDisks property.
                            return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum._ListAttribute_: 
                            // Only DDBDisks answers _ListAttribute_. Every other field returns
                            // null for that kind.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBDiskInfo");
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    case 5720962: switch(attributeName) { //releaseId
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 4: switch (fieldId) {
                    
                    case 653064: switch(attributeName) { //isConfigured
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    case 4728564: switch(attributeName) { //region
                        case XmlManagedMsg.AttributeEnum._XmlElementAttribute_: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    case 10041174: switch(attributeName) { //SIMOSId
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 5: switch (fieldId) {
                    
                    case 3355: switch(attributeName) { //id
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 6: switch (fieldId) {

                    case 8944446: switch(attributeName) { //OSType
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 7: switch (fieldId) {


                    case 3373707: switch(attributeName) { //name
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                    } break; 
                case 9: switch (fieldId) {

                    case 12995889: switch(attributeName) { //isDDBSubclientConfigured
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute_: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember_: 
                            return new XmlManagedMsg.IMWSDataMember();
 
                        default: return null;} 

                } break; 
            }
            // Reached when the modulo bucket matches but no id in it does. For example, 11 falls
            // in bucket 1, but 2872941 is the only id listed there.
            return null;
        } 



        // get instance of class level attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Answers three class-level attribute kinds and returns a new instance each time.
            // Every other kind returns null.
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum._SerializableAttribute_: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute_: 
                    // Copies the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBSummary") { Namespace="", IsNullable=false };
                 
                case XmlManagedMsg.AttributeEnum._IMWSDataContract_: 
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;} 
	    } 
    }

}
