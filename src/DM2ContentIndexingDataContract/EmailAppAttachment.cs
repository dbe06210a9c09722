/*
 * Holds an email attachment record as five optional values: an int flag and four strings for a
 * download link, a name, an id and a preview link. Each value lives in a private field paired with
 * a public Specified flag that the property setter raises, so "has been assigned" is tracked apart
 * from the value itself. The property attributes drive XML and data-contract serialization. The
 * overrides let a generic message layer work by numeric field id: getNameToFieldId maps a name to
 * an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same five fields. Each id-keyed method switches first on
 * fieldId % 10 and then on the exact id, so the id tables in all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// These class attributes are the same ones getClassAttribute hands back by enum value, so a
    /// change in one place needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment", Namespace="", IsNullable=false)]
    [DataContract]
    public class EmailAppAttachment : CSMessageBase {
        
        /// <summary>
        /// Backing value for flag. An int defaults to 0, so an unset flag and an assigned 0 can
        /// only be told apart through flagFieldSpecified.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Raised by the flag setter and never cleared inside this class. It is public, so outside
        /// code can also reset it directly.
        /// </summary>
        public bool flagFieldSpecified;

        private string downloadLinkField;

        public bool downloadLinkFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string ciPreviewLinkField;

        public bool ciPreviewLinkFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The setter marks the value
        /// as specified even when 0 is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flag has been assigned. The setter ignores its value, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            // Assigning null still counts as specified, so getFieldValue would then return null
            // together with true.
            set {
                this.downloadLinkField = value;
                downloadLinkFieldSpecified = true;
            }
        }

        public bool isdownloadLinkSet {
            get {
                return this.downloadLinkFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string ciPreviewLink {
            get {
                return this.ciPreviewLinkField;
            }
            set {
                this.ciPreviewLinkField = value;
                ciPreviewLinkFieldSpecified = true;
            }
        }

        public bool isciPreviewLinkSet {
            get {
                return this.ciPreviewLinkFieldSpecified;
            }
            set {
            }
        }


        #region ICSMessage Members

        /// <summary>
        /// Returns a new class descriptor on every call, pairing the class name and namespace with
        /// a fixed numeric class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailAppAttachment", "DM2ContentIndexingDataContract", 240031752);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag. A field
        /// that exists but was never set yields its current value (0 or null) with false. Unknown
        /// ids return false and leave fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool isSpecified = false;

            // Ids are bucketed by their last decimal digit before the exact match. For example,
            // 3145580 % 10 is 0 and 3355 % 10 is 5, so id is found under case 5.
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                        case 3145580:   // flag
                            fieldValue = flag;  
							isSpecified = flagFieldSpecified;
                            break;

						case 16245660:   // ciPreviewLink
                            fieldValue = ciPreviewLink;  
							isSpecified = ciPreviewLinkFieldSpecified;
                            break;

						// This case catches an id whose last digit matches the bucket but which is
						// not listed, such as 0 from getNameToFieldId for an unknown name; it
						// returns false.
						default:
                            return false;
                    }
                    break;

                case 4:

                    switch (fieldId) {
                        // Primitive
                        case 1534114:   // downloadLink
                            fieldValue = downloadLink;  
							isSpecified = downloadLinkFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 5:

                    switch (fieldId) {
                        
                        case 3355:   // id
                            fieldValue = id;  
							isSpecified = idFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 7:

                    switch (fieldId) {
                        
                        case 3373707:   // name
                            fieldValue = name;  
							isSpecified = nameFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;
                // Digits with no fields in this class (1, 2, 3, 6, 8, 9) return false at once.
                default:
                    return false;
            }
            return isSpecified;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true as a side effect. Unknown ids are ignored without error. A value of the
        /// wrong runtime type makes the cast throw, and a null value for flag throws because an int
        /// cannot be unboxed from null.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                        case 3145580:   // flag
                            flag = (int)fieldValue;
                            break;

						case 16245660:   // ciPreviewLink
                            ciPreviewLink = (string)fieldValue;
                            break;

					}
                    break;

                case 4:

                    switch (fieldId) {
                        // Primitive
                        case 1534114:   // downloadLink
                            downloadLink = (string)fieldValue;
                            break;

					}
                    break;

                // String, Bool, Int, Long, Float, Double
                case 5:

                    switch (fieldId) {
                        
                        case 3355:   // id
                            id = (string)fieldValue;
                            break;

					}
                    break;

                // String, Bool, Int, Long, Float, Double
                case 7:

                    switch (fieldId) {
                        
                        case 3373707:   // name
                            name = (string)fieldValue;
                            break;

					}
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list or a nested message, so every id, known or not, yields
        /// null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                    }
                    break;

                case 4:

                    switch (fieldId) {
                        // Primitive
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 5:

                    switch (fieldId) {
                        
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 7:

                    switch (fieldId) {
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property name. Any other string, including
        /// null, maps to 0, which no field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "downloadLink":
                    return 1534114;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "ciPreviewLink":
                    return 16245660;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call holding the field's name, primitive type and id; the
        /// two trailing flags are false for all five fields here. Ids not listed give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default: return null;
						case 3145580:  return new XmlManagedMsg.Fdef("flag", PrimitiveType.Int, 3145580, false, false);
						case 16245660:  return new XmlManagedMsg.Fdef("ciPreviewLink", PrimitiveType.String, 16245660, false, false);
					}

                case 4:
                    switch (fieldId) {
                        default: return null;
						case 1534114:  return new XmlManagedMsg.Fdef("downloadLink", PrimitiveType.String, 1534114, false, false);
					}

                case 5:
                    switch (fieldId) {
                        default: return null;
						case 3355:  return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false);
					}

                case 7:
                    switch (fieldId) {
                        default: return null;
						case 3373707:  return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
					}

				default: break;

            }
            return null;
        }

        /// <summary>
        /// Lists the same five descriptors that getFieldDef produces, in property declaration
        /// order. A new list is built on each call, so changing it does not affect later calls.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

			l.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.Int, 3145580, false, false));
			l.Add(new XmlManagedMsg.Fdef("downloadLink", PrimitiveType.String, 1534114, false, false));
			l.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			l.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
			l.Add(new XmlManagedMsg.Fdef("ciPreviewLink", PrimitiveType.String, 16245660, false, false));

            return l;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: XmlAttribute and IMWSDataMember come
        /// back as new instances, any other attribute kind gives null, and unknown ids fall through
        /// to the final null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    
						case 3145580:   // flag
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }

						case 16245660:   // ciPreviewLink
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
                break;

                case 4:
                    switch (fieldId) {
                        // Primitive

						case 1534114:    // downloadLink
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
                }
                break;

                case 5:

                    switch (fieldId) {
                    
						case 3355:   // id
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
                break;

                case 7:

                    switch (fieldId) {
                    
						case 3373707:   // name
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
				 break;
           }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name, the empty
        /// namespace and IsNullable false; any other enum value gives null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment") {
						Namespace="",
						IsNullable = false
					};

				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				    return new IMWSDataContract();
            }
            return null;
        }

		#endregion
	}
}
