/*
 * Defines the App_ProcessCsDbInstanceNameChangeWorkQueueParam message, which holds two strings,
 * csHostName and csDbInstanceName, both serialized as XML attributes. As in the other message
 * types here, each setter raises a public presence flag, and getNameToFieldId maps a property name
 * to a numeric id. The id-based accessors branch on the id's last digit and then match the full
 * id. The metadata methods rebuild Fdef, Cdef and attribute objects on every call.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;

    using System;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessCsDbInstanceNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ProcessCsDbInstanceNameChangeWorkQueueParam: CSMessageBase {
        
        /// <summary>
        /// Backing store for csHostName; it is null until assigned.
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// Presence flag for csHostName. It is set to true by the property setter even when the
        /// assigned string is null, and it is returned by getFieldValue.
        /// </summary>
        public bool csHostNameFieldSpecified;
        
        private string csDbInstanceNameField;

        /// <summary>
        /// Presence flag for csDbInstanceName; it follows the same rules as
        /// csHostNameFieldSpecified.
        /// </summary>
        public bool csDbInstanceNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter writes the value and the presence flag
        /// together.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether csHostName has been assigned.
        /// </summary>
        public new bool iscsHostNameSet {
            get {
                return this.csHostNameFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Same pattern as csHostName: an XML attribute whose setter marks the value as present.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string csDbInstanceName {
            get {
                return this.csDbInstanceNameField;
            }
            set {
                this.csDbInstanceNameField = value;
                this.csDbInstanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether csDbInstanceName has been assigned.
        /// </summary>
        public new bool iscsDbInstanceNameSet {
            get {
                return this.csDbInstanceNameFieldSpecified;
            }
            set {
                 
            } 
        }
         
		/// <summary>
		/// Builds a new Cdef on every call from the type's name and namespace plus a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(typeof(ProcessCsDbInstanceNameChangeWorkQueueParam).Name, typeof(ProcessCsDbInstanceNameChangeWorkQueueParam).Namespace, 504756410);
        }

        /// <summary>
        /// Copies one string into fieldValue and returns its presence flag. For example, 14424302 %
        /// 10 = 2 selects csDbInstanceName, and 1167587 % 10 = 7 selects csHostName. Unlike the
        /// message-typed fields elsewhere, a null string is passed back as null and is not
        /// replaced. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 2 :
                      // csDbInstanceName.
                    if (fieldId == 14424302) { 
                        fieldValue = csDbInstanceName;
                        return csDbInstanceNameFieldSpecified;
                    }
                    return false;
                case 7 :
                      // csHostName.
                    if (fieldId == 1167587) { 
                        fieldValue = csHostName;
                        return csHostNameFieldSpecified;
                    }
                    return false;
                // Any id ending in a digit other than 2 or 7 is not a field of this type.
                default :
                    return false;
            }
		} // getFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Assigns through the property setters, so the presence flag is raised on each match.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 2 :
                      // csDbInstanceName.
                    if (fieldId == 14424302) { 
                        // A null fieldValue casts to a null string and still marks the field as
                        // present; a non-string value throws InvalidCastException before anything
                        // changes.
                        csDbInstanceName = (System.String) fieldValue;
                    }
                    break;
                case 7 :
                      // csHostName.
                    if (fieldId == 1167587) { 
                        csHostName = (System.String) fieldValue;
                    }
                    break;
                // Ignores ids whose last digit matches no field.
                default :
                    return ;
            }
		} // setFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Only the default branch exists, so this returns null for every id; neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default :
                    return null;
            }
        } // getElementInstance(fieldId)
    
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, whose remainder 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csHostName" :
                    return 1167587;
                case "csDbInstanceName" :
                    return 14424302;
                default :
                    return 0;
            }
        } // getNameToFieldId(fieldName)

        /// <summary>
        /// Returns a new string-typed Fdef with both trailing flags false, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId % 10) {
                case 2 :
                      // csDbInstanceName, IsCollection = false, type = System.String.
                    if (fieldId == 14424302) {
                        return new XmlManagedMsg.Fdef("csDbInstanceName", XmlManagedMsg.PrimitiveType.StringFieldType, 14424302, false, false);                    
                    }
                    return null;
                case 7 :
                      // csHostName, IsCollection = false, type = System.String.
                    if (fieldId == 1167587) {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.StringFieldType, 1167587, false, false);                    
                    }
                    return null;
                default :
                    return null;
            }
        } // getFieldDef(fieldId)
    
        /// <summary>
        /// Builds a new list on each call in the order csHostName, csDbInstanceName, with the same
        /// ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                      // csHostName, IsCollection = false, type = System.String.
                    new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.StringFieldType, 1167587, false, false), 
                      // csDbInstanceName, IsCollection = false, type = System.String.
                    new XmlManagedMsg.Fdef("csDbInstanceName", XmlManagedMsg.PrimitiveType.StringFieldType, 14424302, false, false) 
                    };
        } // getAllFields()

        /// <summary>
        /// Both fields are XML attributes, so each one answers only XmlAttribute and DataMember
        /// with fresh attribute objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 2 :
                    // Field = csDbInstanceName, IsCollection = false, type = System.String.
                    if (fieldId == 14424302) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlAttribute :
						        var XmlAttribute_14424302 = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttribute_14424302;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_14424302 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_14424302;
		
                            default :
                                return null;
                        }
                    } break;
                case 7 :
                    // Field = csHostName, IsCollection = false, type = System.String.
                    if (fieldId == 1167587) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlAttribute :
						        var XmlAttribute_1167587 = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttribute_1167587;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_1167587 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_1167587;
		
                            default :
                                return null;
                        }
                    } break;
                default :
                    return null;
            }
            // Reached when the digit matches case 2 or 7 but the full id does not.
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
                // The element name here must stay equal to the one in the class's XmlRootAttribute
                // so that both describe the same root.
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    XmlRootAttribute.ElementName = "App_ProcessCsDbInstanceNameChangeWorkQueueParam";
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.DataContract :
				    var System_Runtime_Serialization_DataContractAttribute_AppDataContract_ProcessCsDbInstanceNameChangeWorkQueueParam = new XmlManagedMsg.IMWSDataContract();
						   return System_Runtime_Serialization_DataContractAttribute_AppDataContract_ProcessCsDbInstanceNameChangeWorkQueueParam;
		
                default :
                    return null;
            }
		} // getClassAttribute(attributeName)

    }
}
