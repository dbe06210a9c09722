/*
 * Defines the App_ProcessNameChangeWorkQueueParam message, which carries three ClientEntity
 * objects (old, new and cs clients) as child elements and a NameChangeEntity enum as an XML
 * attribute. Each property setter raises a public presence flag. The CSMessageBase field-id
 * methods let generic code read, write and describe the fields by number. Lookups branch on the
 * id's last decimal digit and then compare the full id; two of the client ids share the digit 5,
 * so that branch tests both in turn. For the client fields, getFieldValue never hands back null: a
 * missing object is replaced by an empty ClientEntity and reported as not present.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;

    using System;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ProcessNameChangeWorkQueueParam: CSMessageBase {
        
        /// <summary>
        /// Backing store for oldClient; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity oldClientField;

        /// <summary>
        /// Presence flag for oldClient. It is raised by the setter, including when null is
        /// assigned, and it is returned by getFieldValue when the object is non-null.
        /// </summary>
        public bool oldClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity newClientField;

        public bool newClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity csClientField;

        public bool csClientFieldSpecified;
        
        /// <summary>
        /// Backing store for the enum; a new instance holds the enum's zero value, so only
        /// nameChangedFieldSpecified shows whether it was set.
        /// </summary>
        private NameChangeEntity nameChangedField;
        
        public bool nameChangedFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; the setter raises oldClientFieldSpecified
        /// along with the value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity oldClient {
            get {
                return this.oldClientField;
            }
            set {
                this.oldClientField = value;
                this.oldClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether oldClient has been assigned, even if the assigned value was null.
        /// </summary>
        public new bool isoldClientSet {
            get {
                return this.oldClientFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Same element pattern as oldClient, with its own presence flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity newClient {
            get {
                return this.newClientField;
            }
            set {
                this.newClientField = value;
                this.newClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newClient has been assigned.
        /// </summary>
        public new bool isnewClientSet {
            get {
                return this.newClientFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Same element pattern as oldClient, with its own presence flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity csClient {
            get {
                return this.csClientField;
            }
            set {
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether csClient has been assigned.
        /// </summary>
        public new bool iscsClientSet {
            get {
                return this.csClientFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Unlike the three client fields, this enum is written as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public NameChangeEntity nameChanged {
            get {
                return this.nameChangedField;
            }
            set {
                this.nameChangedField = value;
                this.nameChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nameChanged has been assigned, which is the only way to tell an assigned
        /// zero value from the default.
        /// </summary>
        public new bool isnameChangedSet {
            get {
                return this.nameChangedFieldSpecified;
            }
            set {
                 
            } 
        }
         
		/// <summary>
		/// Builds a new Cdef on each call from the type's name and namespace plus a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(typeof(ProcessNameChangeWorkQueueParam).Name, typeof(ProcessNameChangeWorkQueueParam).Namespace, 510990423);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it is present. For example,
        /// 16308315 % 10 = 5 enters case 5; it fails the newClient test (12308875), passes the
        /// csClient test, and returns csClient or an empty ClientEntity. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 5 :
                      // newClient.
                    if (fieldId == 12308875) { 
                        // A null client yields a fresh ClientEntity and false, whatever
                        // newClientFieldSpecified says.
                        if (newClient == null) {
						    fieldValue = new CvEntitiesDataContract.ClientEntity();
					        return false;
					    }
                        else {
						    fieldValue = newClient;
					        return newClientFieldSpecified;
                        }
                    }
                      // csClient.
                    if (fieldId == 16308315) { 
                        if (csClient == null) {
						    fieldValue = new CvEntitiesDataContract.ClientEntity();
					        return false;
					    }
                        else {
						    fieldValue = csClient;
					        return csClientFieldSpecified;
                        }
                    }
                    // The id ends in 5 but matches neither client.
                    return false;
                case 7 :
                      // nameChanged.
                    if (fieldId == 5676457) { 
                        // The enum is boxed into fieldValue, and its presence flag is returned.
                        fieldValue = nameChanged;
                        return nameChangedFieldSpecified;
                    }
                    return false;
                case 8 :
                      // oldClient.
                    if (fieldId == 1184978) { 
                        // As with the other clients, null is replaced by a new ClientEntity and
                        // reported as not present.
                        if (oldClient == null) {
						    fieldValue = new CvEntitiesDataContract.ClientEntity();
					        return false;
					    }
                        else {
						    fieldValue = oldClient;
					        return oldClientFieldSpecified;
                        }
                    }
                    return false;
                default :
                    return false;
            }
		} // getFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Writes through the property setters, so each matched id raises that field's presence
        /// flag; ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 5 :
                      // newClient.
                    if (fieldId == 12308875) { 
                        // A null fieldValue casts to a null reference and still marks newClient as
                        // present; an object of another type throws InvalidCastException.
                        newClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                      // csClient.
                    if (fieldId == 16308315) { 
                        csClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                case 7 :
                      // nameChanged.
                    if (fieldId == 5676457) { 
                        // Unboxing to the enum: a null fieldValue throws NullReferenceException
                        // and leaves nameChanged and its flag unchanged.
                        nameChanged = (NameChangeEntity) fieldValue;
                    }
                    break;
                case 8 :
                      // oldClient.
                    if (fieldId == 1184978) { 
                        oldClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                // Ids ending in 0–4, 6 or 9 match no field.
                default :
                    return ;
            }
		} // setFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Only the default branch exists, so this returns null for every id; none of the four
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default :
                    return null;
            }
        } // getElementInstance(fieldId)
    
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oldClient" :
                    return 1184978;
                case "newClient" :
                    return 12308875;
                case "csClient" :
                    return 16308315;
                case "nameChanged" :
                    return 5676457;
                default :
                    return 0;
            }
        } // getNameToFieldId(fieldName)

        /// <summary>
        /// Returns a new Fdef per field: MessageType for the three clients and EnumType for
        /// nameChanged. The last constructor flag is true only for the enum. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId % 10) {
                case 5 :
                      // newClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 12308875) {
                        return new XmlManagedMsg.Fdef("newClient", XmlManagedMsg.PrimitiveType.MessageType, 12308875, false, false);                    
                    }
                      // csClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 16308315) {
                        return new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.MessageType, 16308315, false, false);                    
                    }
                    return null;
                case 7 :
                      // nameChanged, IsCollection = false, type = AppDataContract.NameChangeEntity.
                    if (fieldId == 5676457) {
                        return new XmlManagedMsg.Fdef("nameChanged", XmlManagedMsg.PrimitiveType.EnumType, 5676457, false, true);                    
                    }
                    return null;
                case 8 :
                      // oldClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 1184978) {
                        return new XmlManagedMsg.Fdef("oldClient", XmlManagedMsg.PrimitiveType.MessageType, 1184978, false, false);                    
                    }
                    return null;
                default :
                    return null;
            }
        } // getFieldDef(fieldId)
    
        /// <summary>
        /// Builds a new list on each call. The order is nameChanged, oldClient, newClient,
        /// csClient, which differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                      // nameChanged, IsCollection = false, type = AppDataContract.NameChangeEntity.
                    new XmlManagedMsg.Fdef("nameChanged", XmlManagedMsg.PrimitiveType.EnumType, 5676457, false, true), 
                      // oldClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    new XmlManagedMsg.Fdef("oldClient", XmlManagedMsg.PrimitiveType.MessageType, 1184978, false, false), 
                      // newClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    new XmlManagedMsg.Fdef("newClient", XmlManagedMsg.PrimitiveType.MessageType, 12308875, false, false), 
                      // csClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    new XmlManagedMsg.Fdef("csClient", XmlManagedMsg.PrimitiveType.MessageType, 16308315, false, false) 
                    };
        } // getAllFields()

        /// <summary>
        /// Mirrors each property's attributes with fresh objects: unqualified XmlElement for the
        /// clients, XmlAttribute for the enum, and IMWSDataMember for DataMember. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 5 :
                    // Field = newClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 12308875) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlElement :
						        var XmlElement_12308875 = new System.Xml.Serialization.XmlElementAttribute();
								XmlElement_12308875.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElement_12308875;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_12308875 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_12308875;
		
                            default :
                                return null;
                        }
                    }
                    // Field = csClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 16308315) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlElement :
						        var XmlElement_16308315 = new System.Xml.Serialization.XmlElementAttribute();
								XmlElement_16308315.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElement_16308315;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_16308315 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_16308315;
		
                            default :
                                return null;
                        }
                    } break;
                case 7 :
                    // Field = nameChanged, IsCollection = false, type = AppDataContract.NameChangeEntity.
                    if (fieldId == 5676457) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlAttribute :
						        var XmlAttribute_5676457 = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttribute_5676457;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_5676457 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_5676457;
		
                            default :
                                return null;
                        }
                    } break;
                case 8 :
                    // Field = oldClient, IsCollection = false, type = CvEntitiesDataContract.ClientEntity.
                    if (fieldId == 1184978) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlElement :
						        var XmlElement_1184978 = new System.Xml.Serialization.XmlElementAttribute();
								XmlElement_1184978.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElement_1184978;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_1184978 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_1184978;
		
                            default :
                                return null;
                        }
                    } break;
                default :
                    return null;
            }
            // Reached when the last digit matches a case but the full id belongs to no field.
            return null;

        } // getFieldAttribute(fieldId, attributeName)

        /// <summary>
        /// Returns new objects mirroring the class-level Serializable, XmlRoot and DataContract
        /// attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    var SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                // The root element name, empty namespace and IsNullable false repeat the
                // XmlRootAttribute on the class and must stay in step with it.
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    XmlRootAttribute.ElementName = "App_ProcessNameChangeWorkQueueParam";
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.DataContract :
				    var System_Runtime_Serialization_DataContractAttribute_AppDataContract_ProcessNameChangeWorkQueueParam = new XmlManagedMsg.IMWSDataContract();
						   return System_Runtime_Serialization_DataContractAttribute_AppDataContract_ProcessNameChangeWorkQueueParam;
		
                default :
                    return null;
            }
		} // getClassAttribute(attributeName)

    }
}
