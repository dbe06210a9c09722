/*
 * Holds five values, a bool flag, three strings and a NameValue, and exposes them both as
 * attributed properties for XML and data contract serialization and by integer field id through
 * the CSMessageBase overrides. Each value has a companion Specified flag that its property setter
 * raises, and getFieldValue returns that flag, so callers can tell an assigned value from a
 * default one. The id-based methods share one scheme: getNameToFieldId turns a member name into
 * its id, and the other methods bucket that id by its last decimal digit and then match it
 * exactly. A new field has to be added to every one of these switches and to getAllFields, under
 * the same id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The class attributes here are repeated as objects by getClassAttribute, so a change to one
    /// should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CloudstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class CloudstackDestinationInfoDisk : CSMessageBase {
        
        private bool isOsDiskField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the isOsDisk setter.
        /// Nothing in this class sets it back to false. The same holds for each of the other four
        /// flags.
        /// </summary>
        public bool isOsDiskFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string DatastoreField;
        
        public bool DatastoreFieldSpecified;
        
        private CvEntitiesDataContract.NameValue diskOfferingField;
        
        public bool diskOfferingFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag whatever value it is given, so assigning false here still
        /// counts as specified. For the string properties, assigning null does too.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            set {
                this.isOsDiskField = value;
                isOsDiskFieldSpecified = true;
            }
        }

		/// <summary>
		/// The getter mirrors isOsDiskFieldSpecified. The setter discards its value, so the flag
		/// changes only through the isOsDisk setter or by writing the public field directly.
		/// </summary>
		public bool isisOsDiskSet {
			get {
				return this.isOsDiskFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                DatastoreFieldSpecified = true;
            }
        }

		public bool isDatastoreSet {
			get {
				return this.DatastoreFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// This is the only member serialized as a child element rather than an XML attribute,
        /// which matches the XMLELEMENT answer that getFieldAttribute gives for id 13997251.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public CvEntitiesDataContract.NameValue diskOffering {
            get {
                return this.diskOfferingField;
            }
            set {
                this.diskOfferingField = value;
                diskOfferingFieldSpecified = true;
            }
        }

		public bool isdiskOfferingSet {
			get {
				return this.diskOfferingFieldSpecified;
			}
			set {}
		}
        
        [XmlAttributeAttribute()]
		[DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudstackDestinationInfoDisk","ApiDataContract",1983217926);
        }

        /// <summary>
        /// The id is first bucketed by fieldId%10 and then matched exactly. For example, 13997251 %
        /// 10 is 1, so it reaches case 1. When the id matches, the member's value is written to
        /// fieldValue and its Specified flag is returned. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 13997251:
						    // A null diskOffering returns false even if its flag is true, for
						    // example after diskOffering = null. In that case the caller gets a
						    // fresh empty NameValue instead of null.
						    if (diskOffering == null) {
						        fieldValue = new CvEntitiesDataContract.NameValue();
						        return false;
						    }
						    else {
						        fieldValue = diskOffering;
						        return diskOfferingFieldSpecified;
						    }
						default:
						    return false;
					}
                case 3:
                    switch(fieldId) {
                        case 16304203:
						    fieldValue = newName;
						    return newNameFieldSpecified;
						case 14902103:
						    fieldValue = Datastore;
						    return DatastoreFieldSpecified;
						default:
						    return false;
					}
                case 7:
                    switch(fieldId) {
                        case 782187:
						    fieldValue = isOsDisk;
						    return isOsDiskFieldSpecified;
						case 3373707:
						    fieldValue = name;
						    return nameFieldSpecified;
						default:
						    return false;
					}
            }
            // Reached when fieldId%10 is not 1, 3 or 7, which includes negative ids, since C# %
            // keeps the sign of the dividend.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching Specified flag. An unknown id falls out of the switches and changes nothing. A
        /// value of the wrong type makes the cast throw before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 13997251:
						    diskOffering = (CvEntitiesDataContract.NameValue) fieldValue;
						    return;
					}
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
						    newName = (System.String) fieldValue;
						    return;
						case 14902103:
						    Datastore = (System.String) fieldValue;
						    return;
					}
                    break;
                case 7:
                    switch(fieldId) {
                        case 782187:
						    // Unboxing to System.Boolean throws if fieldValue is null or holds
						    // anything other than a bool.
						    isOsDisk = (System.Boolean) fieldValue;
						    return;
						case 3373707:
						    name = (System.String) fieldValue;
						    return;
					}
                    break;
            }		
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 lands in no
        /// bucket of getFieldValue, a lookup with that result returns false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isOsDisk":
                    return 782187;
                case "newName":
                    return 16304203;
                case "Datastore":
                    return 14902103;
                case "diskOffering":
                    return 13997251;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 13997251:
						    return new Fdef("diskOffering", PrimitiveType.COMPLEX_ARRAY, 13997251, false, false);
						default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 16304203:
						    return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
						case 14902103:
						    return new Fdef("Datastore", PrimitiveType.STRING, 14902103, false, false);
						default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 782187:
						    return new Fdef("isOsDisk", PrimitiveType.BOOL, 782187, false, false);
						case 3373707:
						    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
						default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, so callers may modify it. It lists the same five ids
        /// that getFieldDef answers.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { 
                new Fdef("isOsDisk", PrimitiveType.BOOL, 782187, false, false), 
                new Fdef("newName", PrimitiveType.STRING, 16304203, false, false), 
                new Fdef("Datastore", PrimitiveType.STRING, 14902103, false, false), 
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false), 
                new Fdef("diskOffering", PrimitiveType.COMPLEX_ARRAY, 13997251, false, false)
                };
        }
        /// <summary>
        /// Each field answers only two attribute kinds. diskOffering answers XMLELEMENT and the
        /// other four answer XMLATTRIBUTE, mirroring their declarations, and all five answer
        /// DATAMEMBER_ARRAY with an IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 13997251:
						    switch (attributeName) {
						        case AttributeEnum.XMLELEMENT:
						            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 16304203:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						case 14902103:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 782187:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						case 3373707:
						    switch (attributeName) {
						        case AttributeEnum.XMLATTRIBUTE:
						            return new XmlAttributeAttribute();
						        case AttributeEnum.DATAMEMBER_ARRAY:
						            return new IMWSDataMember();
						        default:
                                    return null;
						    }
						default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. For DATACONTRACT it returns an IMWSDataContract instead of
        /// the DataContractAttribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_CloudstackDestinationInfoDisk"){Namespace="", IsNullable=false};
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
