/*
 * Defines the App_IndexBasedCIResp message, which carries a failed-item count, a success-item
 * count and an optional GenericResp error. It exposes these both as ordinary properties and
 * through the CSMessageBase field-id interface. Each property setter also raises a public presence
 * flag, so a caller can tell an assigned value from the type's default. getNameToFieldId turns a
 * property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch first on its last decimal digit and then compare the full
 * id. getAllFields, getClassDef and getClassAttribute build fresh metadata objects on each call
 * that mirror the attributes declared on the class and its properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;

    using System;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexBasedCIResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class IndexBasedCIResp: CSMessageBase {
        
        /// <summary>
        /// Backing store for ciFailedItems; it starts at 0, which on its own cannot be told apart
        /// from an assigned 0.
        /// </summary>
        private int ciFailedItemsField;
        
        /// <summary>
        /// Presence flag for ciFailedItems. It is false on a new instance and set to true by the
        /// property setter; since the field is public, other code can also set or clear it
        /// directly. getFieldValue returns it as its result.
        /// </summary>
        public bool ciFailedItemsFieldSpecified;
        
        private int ciSuccessItemsField;

        /// <summary>
        /// Presence flag for ciSuccessItems; it follows the same rules as
        /// ciFailedItemsFieldSpecified.
        /// </summary>
        public bool ciSuccessItemsFieldSpecified;

        /// <summary>
        /// Backing store for error; it stays null until it is assigned.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter writes the value and the flag together, so
        /// even assigning 0 marks the count as present.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ciFailedItems {
            get {
                return this.ciFailedItemsField;
            }
            set {
                this.ciFailedItemsField = value;
                this.ciFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ciFailedItems has been assigned by reading the presence flag.
        /// </summary>
        public new bool isciFailedItemsSet {
            get {
                return this.ciFailedItemsFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Same pattern as ciFailedItems: an XML attribute whose setter marks the value as present.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ciSuccessItems {
            get {
                return this.ciSuccessItemsField;
            }
            set {
                this.ciSuccessItemsField = value;
                this.ciSuccessItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ciSuccessItems has been assigned.
        /// </summary>
        public new bool isciSuccessItemsSet {
            get {
                return this.ciSuccessItemsFieldSpecified;
            }
            set {
                 
            } 
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, rather than as an attribute like
        /// the two counts. Assigning null still sets errorFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error has been assigned, including an assignment of null.
        /// </summary>
        public new bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                 
            } 
        }
         
		/// <summary>
		/// Builds a new Cdef on every call from the type's name and namespace ("IndexBasedCIResp",
		/// "AppDataContract") plus a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(typeof(IndexBasedCIResp).Name, typeof(IndexBasedCIResp).Namespace, 508011191);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field is present. For example,
        /// fieldId 3815683 gives 3815683 % 10 = 3, which matches ciSuccessItems, so its int is
        /// boxed into fieldValue and ciSuccessItemsFieldSpecified is returned. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // The last digit only narrows the search; each case still compares the full id. A
            // negative id gives a negative remainder in C# and so falls to default.
            switch (fieldId % 10) {
                case 3 :
                      // ciSuccessItems.
                    if (fieldId == 3815683) { 
                        fieldValue = ciSuccessItems;
                        return ciSuccessItemsFieldSpecified;
                    }
                    return false;
                case 4 :
                      // error.
                    if (fieldId == 12898824) { 
                        // When error is null, the caller still receives a non-null empty
                        // GenericResp, but the result is false even if the flag is true.
                        if (error == null) {
						    fieldValue = new GenericResp();
					        return false;
					    }
                        else {
						    fieldValue = error;
					        return errorFieldSpecified;
                        }
                    }
                    return false;
                case 5 :
                      // ciFailedItems.
                    if (fieldId == 11174205) { 
                        fieldValue = ciFailedItems;
                        return ciFailedItemsFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
		} // getFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that field's
        /// presence flag. An id whose digit matches but whose full value does not changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 3 :
                      // ciSuccessItems.
                    if (fieldId == 3815683) { 
                        // Unboxing cast: a null or non-int fieldValue throws here, and both the
                        // field and its flag are left unchanged.
                        ciSuccessItems = (System.Int32) fieldValue;
                    }
                    break;
                case 4 :
                      // error.
                    if (fieldId == 12898824) { 
                        // A null fieldValue passes this cast. error becomes null and
                        // errorFieldSpecified becomes true, so getFieldValue then takes its null
                        // branch and returns false.
                        error = (GenericResp) fieldValue;
                    }
                    break;
                case 5 :
                      // ciFailedItems.
                    if (fieldId == 11174205) { 
                        ciFailedItems = (System.Int32) fieldValue;
                    }
                    break;
                // Ids ending in any digit other than 3, 4 or 5 are ignored.
                default :
                    return ;
            }
		} // setFieldValue(fieldId, fieldValue)

        /// <summary>
        /// Only the default branch exists, so this returns null for every id; none of this type's
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default :
                    return null;
            }
        } // getElementInstance(fieldId)
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0, and 0 % 10 =
        /// 0 falls to default in every id-based method here, so it selects no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciFailedItems" :
                    return 11174205;
                case "ciSuccessItems" :
                    return 3815683;
                case "error" :
                    return 12898824;
                default :
                    return 0;
            }
        } // getNameToFieldId(fieldName)

        /// <summary>
        /// Returns a new Fdef holding the name, value kind and id, with both trailing flags false.
        /// It returns null for any id that is not one of the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId % 10) {
                case 3 :
                      // ciSuccessItems, IsCollection = false, type = System.Int32.
                    if (fieldId == 3815683) {
                        return new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.IntFieldType, 3815683, false, false);                    
                    }
                    return null;
                case 4 :
                      // error, IsCollection = false, type = AppDataContract.GenericResp.
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);                    
                    }
                    return null;
                case 5 :
                      // ciFailedItems, IsCollection = false, type = System.Int32.
                    if (fieldId == 11174205) {
                        return new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.IntFieldType, 11174205, false, false);                    
                    }
                    return null;
                default :
                    return null;
            }
        } // getFieldDef(fieldId)
    
        /// <summary>
        /// Returns a new list on every call, in the order ciFailedItems, ciSuccessItems, error; the
        /// ids in each entry match getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                      // ciFailedItems, IsCollection = false, type = System.Int32.
                    new XmlManagedMsg.Fdef("ciFailedItems", XmlManagedMsg.PrimitiveType.IntFieldType, 11174205, false, false), 
                      // ciSuccessItems, IsCollection = false, type = System.Int32.
                    new XmlManagedMsg.Fdef("ciSuccessItems", XmlManagedMsg.PrimitiveType.IntFieldType, 3815683, false, false), 
                      // error, IsCollection = false, type = AppDataContract.GenericResp.
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false) 
                    };
        } // getAllFields()

        /// <summary>
        /// Builds a fresh attribute object matching those on the property: XmlAttribute for the two
        /// counts, an unqualified XmlElement for error, and IMWSDataMember for DataMember. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 3 :
                    // Field = ciSuccessItems, IsCollection = false, type = System.Int32.
                    if (fieldId == 3815683) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlAttribute :
						        var XmlAttribute_3815683 = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttribute_3815683;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_3815683 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_3815683;
		
                            default :
                                return null;
                        }
                    } break;
                case 4 :
                    // Field = error, IsCollection = false, type = AppDataContract.GenericResp.
                    if (fieldId == 12898824) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlElement :
						        var XmlElement_12898824 = new System.Xml.Serialization.XmlElementAttribute();
								XmlElement_12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElement_12898824;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_12898824 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_12898824;
		
                            default :
                                return null;
                        }
                    } break;
                case 5 :
                    // Field = ciFailedItems, IsCollection = false, type = System.Int32.
                    if (fieldId == 11174205) { 
                        switch (attributeName) { 
						    case XmlManagedMsg.AttributeEnum.XmlAttribute :
						        var XmlAttribute_11174205 = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttribute_11174205;
						   case XmlManagedMsg.AttributeEnum.DataMember :
						       var System_Runtime_Serialization_DataMemberAttribute_11174205 = new XmlManagedMsg.IMWSDataMember();
						   		return System_Runtime_Serialization_DataMemberAttribute_11174205;
		
                            default :
                                return null;
                        }
                    } break;
                default :
                    return null;
            }
            // Reached when the last digit matches a case but the full id does not, for example 13,
            // which lands in case 3.
            return null;

        } // getFieldAttribute(fieldId, attributeName)

        /// <summary>
        /// Mirrors the three class-level attributes with new objects on each call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    var SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                // Rebuilds the XmlRoot settings declared on the class: the root element name, an
                // empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    XmlRootAttribute.ElementName = "App_IndexBasedCIResp";
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
				case XmlManagedMsg.AttributeEnum.DataContract :
				    var System_Runtime_Serialization_DataContractAttribute_AppDataContract_IndexBasedCIResp = new XmlManagedMsg.IMWSDataContract();
						   return System_Runtime_Serialization_DataContractAttribute_AppDataContract_IndexBasedCIResp;
		
                default :
                    return null;
            }
		} // getClassAttribute(attributeName)

    }
}
