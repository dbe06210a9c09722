/*
 * Carries five settings, two unsigned sizes, two booleans and a string, as XML attributes of an
 * App_RepsetInfo element. They can be read and written through properties or through the numeric
 * field ids CSMessageBase uses. Each setter sets a public Specified flag, so a value left at its
 * default of 0, false or null can be told apart from one explicitly assigned. Ids come from
 * getNameToFieldId and are resolved in the other methods by a switch on the last digit followed by
 * an exact comparison. Each of the five ids has its own last digit.
 */
using System;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepsetInfo", Namespace="", IsNullable=false)]
    public class RepsetInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. flrHashBlockSizeFieldSpecified tells whether that 0 was assigned or never
        /// set.
        /// </summary>
        private ulong flrHashBlockSizeField;
        
        public bool flrHashBlockSizeFieldSpecified;
        
        /// <summary>
        /// For a bool field, false is both the default and a valid setting, so the paired Specified
        /// flag is the only way to see whether it was set.
        /// </summary>
        private bool autoDetectMountPointField;
        
        public bool autoDetectMountPointFieldSpecified;
        
        private bool verfiyDataBeforeSyncField;
        
        public bool verfiyDataBeforeSyncFieldSpecified;
        
        private string flrCommonBaseFolderNameField;
        
        public bool flrCommonBaseFolderNameFieldSpecified;
        
        private ulong flrHashMinimunFileSizeField;
        
        /// <summary>
        /// As with flrHashBlockSize, 0 is a legal value, so presence is read from the flag, not the
        /// number.
        /// </summary>
        public bool flrHashMinimunFileSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrHashBlockSize {
            get {
                return this.flrHashBlockSizeField;
            }
            set {
                this.flrHashBlockSizeField = value;
                this.flrHashBlockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag changes only through flrHashBlockSize or the public
        /// field.
        /// </summary>
        public bool isflrHashBlockSizeSet {
            get {
                return this.flrHashBlockSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectMountPoint {
            get {
                return this.autoDetectMountPointField;
            }
            set {
                this.autoDetectMountPointField = value;
                this.autoDetectMountPointFieldSpecified = true;
            }
        }
        
        public bool isautoDetectMountPointSet {
            get {
                return this.autoDetectMountPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool verfiyDataBeforeSync {
            get {
                return this.verfiyDataBeforeSyncField;
            }
            set {
                this.verfiyDataBeforeSyncField = value;
                this.verfiyDataBeforeSyncFieldSpecified = true;
            }
        }
        
        public bool isverfiyDataBeforeSyncSet {
            get {
                return this.verfiyDataBeforeSyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flrCommonBaseFolderName {
            get {
                return this.flrCommonBaseFolderNameField;
            }
            set {
                this.flrCommonBaseFolderNameField = value;
                this.flrCommonBaseFolderNameFieldSpecified = true;
            }
        }
        
        public bool isflrCommonBaseFolderNameSet {
            get {
                return this.flrCommonBaseFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flrHashMinimunFileSize {
            get {
                return this.flrHashMinimunFileSizeField;
            }
            set {
                this.flrHashMinimunFileSizeField = value;
                this.flrHashMinimunFileSizeFieldSpecified = true;
            }
        }
        
        public bool isflrHashMinimunFileSizeSet {
            get {
                return this.flrHashMinimunFileSizeFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RepsetInfo", "AppDataContract", 508902675);
		}
		
        /// <summary>
        /// Dispatches on fieldId % 10, then on the full id: 10546100 ends in 0, 7291511 in 1,
        /// 13469473 in 3, 15665097 in 7 and 2082258 in 8. Values come back boxed as object (a
        /// ulong, a bool or a string), and the return value is the Specified flag. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10546100) {
						fieldValue = this.flrHashBlockSize;
						return this.flrHashBlockSizeFieldSpecified;
					}
					break;
				}
				case 1: {
					if (fieldId == 7291511) {
						fieldValue = this.verfiyDataBeforeSync;
						return this.verfiyDataBeforeSyncFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 13469473) {
						fieldValue = this.flrCommonBaseFolderName;
						return this.flrCommonBaseFolderNameFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 15665097) {
						fieldValue = this.autoDetectMountPoint;
						return this.autoDetectMountPointFieldSpecified;
					}
					break;
				}
				case 8: {
					if (fieldId == 2082258) {
						fieldValue = this.flrHashMinimunFileSize;
						return this.flrHashMinimunFileSizeFieldSpecified;
					}
					break;
				}
			}
			
			return false;
		}
		
        /// <summary>
        /// The casts unbox, so the boxed type must match exactly. A boxed int 5 sent for
        /// flrHashBlockSize throws InvalidCastException because it is not a UInt64, and null for a
        /// bool or ulong field throws NullReferenceException. Only flrCommonBaseFolderName accepts
        /// null. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch (fieldId % 10) {
				case 0: {
				    if (fieldId == 10546100) {
						this.flrHashBlockSize = ((System.UInt64)(fieldValue));
						return;
					}
					 break; 
				}
				case 1: {
				    if (fieldId == 7291511) {
						this.verfiyDataBeforeSync = ((bool)(fieldValue));
						return;
					}
					 break; 
				}
				case 3: {
				    if (fieldId == 13469473) {
						this.flrCommonBaseFolderName = ((string)(fieldValue));
						return;
					}
					 break; 
				}
				case 7: {
				    if (fieldId == 15665097) {
						this.autoDetectMountPoint = ((bool)(fieldValue));
						return;
					}
					 break; 
				}
				case 8: {
				    if (fieldId == 2082258) {
						this.flrHashMinimunFileSize = ((System.UInt64)(fieldValue));
						return;
					}
					 break; 
				}
			}
			 
		}
		
        /// <summary>
        /// No field is a nested element, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// A case-sensitive lookup. For example, "autoDetectMountPoint" returns 15665097, while
        /// "AutoDetectMountPoint" or null returns 0, an id no other method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flrHashBlockSize":
				    return 10546100;
				case "autoDetectMountPoint":
				    return 15665097;
				case "verfiyDataBeforeSync":
				    return 7291511;
				case "flrCommonBaseFolderName":
				    return 13469473;
				case "flrHashMinimunFileSize":
				    return 2082258;
				default:
				    return 0;
			}
		}
		
        /// <summary>
        /// Fields are declared as UInt64, as Boolean, or, for flrCommonBaseFolderName alone, as
        /// WString rather than String. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10546100) {
						return new XmlManagedMsg.Fdef("flrHashBlockSize", XmlManagedMsg.PrimitiveType.UInt64, 10546100, false, false);
					}
					break; 
				}
				case 1: {
					if (fieldId == 7291511) {
						return new XmlManagedMsg.Fdef("verfiyDataBeforeSync", XmlManagedMsg.PrimitiveType.Boolean, 7291511, false, false);
					}
					break; 
				}
				case 3: {
					if (fieldId == 13469473) {
						return new XmlManagedMsg.Fdef("flrCommonBaseFolderName", XmlManagedMsg.PrimitiveType.WString, 13469473, false, false);
					}
					break; 
				}
				case 7: {
					if (fieldId == 15665097) {
						return new XmlManagedMsg.Fdef("autoDetectMountPoint", XmlManagedMsg.PrimitiveType.Boolean, 15665097, false, false);
					}
					break; 
				}
				case 8: {
					if (fieldId == 2082258) {
						return new XmlManagedMsg.Fdef("flrHashMinimunFileSize", XmlManagedMsg.PrimitiveType.UInt64, 2082258, false, false);
					}
					break; 
				}
			}
			return null;
		}
		
        /// <summary>
        /// Builds a new list on each call, in declaration order. Its names, types and ids must
        /// match the entries getFieldDef returns for the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("flrHashBlockSize", XmlManagedMsg.PrimitiveType.UInt64, 10546100, false, false), 
			new XmlManagedMsg.Fdef("autoDetectMountPoint", XmlManagedMsg.PrimitiveType.Boolean, 15665097, false, false), 
			new XmlManagedMsg.Fdef("verfiyDataBeforeSync", XmlManagedMsg.PrimitiveType.Boolean, 7291511, false, false), 
			new XmlManagedMsg.Fdef("flrCommonBaseFolderName", XmlManagedMsg.PrimitiveType.WString, 13469473, false, false), 
			new XmlManagedMsg.Fdef("flrHashMinimunFileSize", XmlManagedMsg.PrimitiveType.UInt64, 2082258, false, false)};
		}
		
        /// <summary>
        /// For a known id, returns a new XmlAttribute or IMWSDataMember object for those two kinds.
        /// All five fields are marked alike, so the answer depends only on whether the id is known
        /// and which kind is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10546100) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 1: {
					if (fieldId == 7291511) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 3: {
					if (fieldId == 13469473) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 7: {
					if (fieldId == 15665097) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
				case 8: {
					if (fieldId == 2082258) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								break;
							}
						}
					}
					break; 
				}
			}
			
			// Reached for unknown ids, including negative ones whose remainder is negative, and
			// for attribute kinds other than the two above.
			return null;
		}
		
        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract to match the class declaration, with
        /// a fresh instance each time. The XmlRoot has the element name App_RepsetInfo, an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return  new System.Xml.Serialization.XmlRootAttribute("App_RepsetInfo"){Namespace="",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }
}
