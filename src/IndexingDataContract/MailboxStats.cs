/*
 * Carries seven optional per-mailbox counters and sizes: six long values and the string mbxGUID.
 * Each has its own specified flag, set whenever its property is written. XmlSerializer writes them
 * as attributes of an Indexing_MailboxStats root. The CSMessageBase overrides give numeric access
 * to the same fields: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each of those four first switches on fieldId %
 * 10 and then on the exact id, so each id must sit in the case for its last digit in all four
 * methods and in getAllFields.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_MailboxStats" )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxStats: CSMessageBase 
    {
        /// <summary>
        /// Writing this property, including writing 0, sets inactiveItemsIndexedFieldSpecified to
        /// true, so a zero that was assigned can be told apart from one that never was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long inactiveItemsIndexed
        {
            get
            {
                return this.inactiveItemsIndexedField;
            }
            set
            {
                this.inactiveItemsIndexedField = value;
                this.inactiveItemsIndexedFieldSpecified = true;
            }
        }
        private long inactiveItemsIndexedField;
		/// <summary>
		/// Public, so a caller can clear or set it without touching the value; getFieldValue
		/// reports this flag rather than inspecting the number.
		/// </summary>
		public bool inactiveItemsIndexedFieldSpecified;
		/// <summary>
		/// Read-only mirror of the flag; its setter is empty, so assignments to it are discarded.
		/// </summary>
		public bool isinactiveItemsIndexedSet
        {
            get
            {
                return this.inactiveItemsIndexedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only string among these fields; its getFieldDef type code is 8, while every long
        /// field uses 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public string mbxGUID
        {
            get
            {
                return this.mbxGUIDField;
            }
            set
            {
                this.mbxGUIDField = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }
        private string mbxGUIDField;
		public bool mbxGUIDFieldSpecified;
		public bool ismbxGUIDSet
        {
            get
            {
                return this.mbxGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like the other long properties, the setter marks the field specified; the getter returns
        /// 0 when nothing was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        private long sizeField;
		public bool sizeFieldSpecified;
		public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long inactiveSize
        {
            get
            {
                return this.inactiveSizeField;
            }
            set
            {
                this.inactiveSizeField = value;
                this.inactiveSizeFieldSpecified = true;
            }
        }
        private long inactiveSizeField;
		public bool inactiveSizeFieldSpecified;
		public bool isinactiveSizeSet
        {
            get
            {
                return this.inactiveSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long itemsContentIndexed
        {
            get
            {
                return this.itemsContentIndexedField;
            }
            set
            {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        private long itemsContentIndexedField;
		public bool itemsContentIndexedFieldSpecified;
		public bool isitemsContentIndexedSet
        {
            get
            {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long inactiveItemsContentIndexed
        {
            get
            {
                return this.inactiveItemsContentIndexedField;
            }
            set
            {
                this.inactiveItemsContentIndexedField = value;
                this.inactiveItemsContentIndexedFieldSpecified = true;
            }
        }
        private long inactiveItemsContentIndexedField;
		public bool inactiveItemsContentIndexedFieldSpecified;
		public bool isinactiveItemsContentIndexedSet
        {
            get
            {
                return this.inactiveItemsContentIndexedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]		
        public long itemsIndexed
        {
            get
            {
                return this.itemsIndexedField;
            }
            set
            {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        private long itemsIndexedField;
		public bool itemsIndexedFieldSpecified;
		public bool isitemsIndexedSet
        {
            get
            {
                return this.itemsIndexedFieldSpecified;
            }
            set {}
        }

#region mockmethods___________________________________________
/// <summary>
/// Identifies the class to the message framework by name, namespace and the fixed number handed to
/// Cdef.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("MailboxStats", "IndexingDataContract", 816377963);
	}
/// <summary>
/// Returns the specified flag of the matched field and puts its value in fieldValue even when it is
/// not specified, so an unset long comes back as 0 with false. An id matching no case leaves
/// fieldValue as passed and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	bool retVal = false;
    // Ids are grouped by last digit: 16693900 → 0 (mbxGUID); 13549841 → 1 (itemsIndexed); 3530753
    // and 14683053 → 3 (size, inactiveItemsContentIndexed); 2894108, 16089868 and 16090648 → 8
    // (inactiveItemsIndexed, inactiveSize, itemsContentIndexed). An id ending in 2 falls straight
    // to the default without being compared.
    switch (fieldId % 10)
	    {
        case 0:
		    {
            switch (fieldId)
			    {
                case 16693900:
				    {
					fieldValue = this.mbxGUID;
					retVal = this.mbxGUIDFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
		break;
		case 1:
		    {
            switch (fieldId)
			    {
                case 13549841:
				    {
					// The long is boxed, so the caller receives an object holding a System.Int64.
					fieldValue = (System.ValueType)this.itemsIndexed;
					retVal = this.itemsIndexedFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
		break;
		case 3:
		    {
            switch (fieldId)
			    {
                case 3530753:
				    {
					fieldValue = (System.ValueType)this.size;
					retVal = this.sizeFieldSpecified;
					}
				break;
				case 14683053:
				    {
					fieldValue = (System.ValueType)this.inactiveItemsContentIndexed;
					retVal = this.inactiveItemsContentIndexedFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
		break;
		// Three ids end in 8 and share this bucket; the inner switch tells them apart by exact
		// value.
		case 8:
		    {
            switch (fieldId)
			    {
                case 2894108:
				    {
					fieldValue = (System.ValueType)this.inactiveItemsIndexed;
					retVal = this.inactiveItemsIndexedFieldSpecified;
					}
				break;
				case 16089868:
				    {
					fieldValue = (System.ValueType)this.inactiveSize;
					retVal = this.inactiveSizeFieldSpecified;
					}
				break;
				case 16090648:
				    {
					fieldValue = (System.ValueType)this.itemsContentIndexed;
					retVal = this.itemsContentIndexedFieldSpecified;
					}
				break;
								default:
				break;
				}
			break;
			}
						default:
		break;

		}


	return retVal;
	}
/// <summary>
/// Writes go through the properties, so each matched write also sets the field's specified flag;
/// unmatched ids are ignored without any error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
	{
    switch (fieldId % 10)
	    {
        case 0:
		    {
            switch (fieldId)
			    {
                case 16693900:
				    {
					// A non-string object makes this cast throw InvalidCastException; null is
					// accepted, stored and marks mbxGUID specified.
					this.mbxGUID = (System.String)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
		case 1:
		    {
            switch (fieldId)
			    {
                case 13549841:
				    {
					// Unboxing needs a boxed System.Int64 exactly: a boxed int such as 5 throws
					// InvalidCastException instead of widening, and null throws as well. This
					// holds for every long field in this method.
					this.itemsIndexed = (System.Int64)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
		case 3:
		    {
            switch (fieldId)
			    {
                case 3530753:
				    {
					this.size = (System.Int64)fieldValue;
					}
				break;
				case 14683053:
				    {
					this.inactiveItemsContentIndexed = (System.Int64)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 2894108:
				    {
					this.inactiveItemsIndexed = (System.Int64)fieldValue;
					}
				break;
				case 16089868:
				    {
					this.inactiveSize = (System.Int64)fieldValue;
					}
				break;
				case 16090648:
				    {
					this.itemsContentIndexed = (System.Int64)fieldValue;
					}
				break;
								default:
				break;
				}
			break;
			}

		break;
						default:
		break;

		}


	}

/// <summary>
/// No field here is a nested message or list, so every id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
	{
    switch (fieldId % 10)
	    {
								default:
				return null;
		}

	}

/// <summary>
/// Exact, case-sensitive match: "size" gives 3530753, but "Size" or null gives 0, which every
/// id-based method here treats as unknown.
/// </summary>
public override int getNameToFieldId(String fieldName)
	{
	switch ( fieldName )
		{
        case "inactiveItemsIndexed" : return 2894108;
        case "mbxGUID" : return 16693900;
        case "size" : return 3530753;
        case "inactiveSize" : return 16089868;
        case "itemsContentIndexed" : return 16090648;
        case "inactiveItemsContentIndexed" : return 14683053;
        case "itemsIndexed" : return 13549841;
						default: return 0;
		}
	}
/// <summary>
/// Builds a new descriptor on each call from the name, a type code and the id; the code is 8 for
/// mbxGUID and 5 for the long fields. An id not listed in its digit's case returns null, as does
/// any id whose digit has no case.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    switch (fieldId % 10)
	    {
        case 0:
		    {
            switch (fieldId)
			    {
                case 16693900:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("mbxGUID", (XmlManagedMsg.PrimitiveType)8, 16693900, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
		break;
		case 1:
		    {
            switch (fieldId)
			    {
                case 13549841:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("itemsIndexed", (XmlManagedMsg.PrimitiveType)5, 13549841, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
		break;
		case 3:
		    {
            switch (fieldId)
			    {
                case 3530753:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false);
					    return newFdef;
					}
				break;
				case 14683053:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 14683053, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
		break;
		case 8:
		    {
            switch (fieldId)
			    {
                case 2894108:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("inactiveItemsIndexed", (XmlManagedMsg.PrimitiveType)5, 2894108, false, false);
					    return newFdef;
					}
				break;
				case 16089868:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("inactiveSize", (XmlManagedMsg.PrimitiveType)5, 16089868, false, false);
					    return newFdef;
					}
				break;
				case 16090648:
				    {
					XmlManagedMsg.Fdef newFdef = new XmlManagedMsg.Fdef("itemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 16090648, false, false);
					    return newFdef;
					}
				break;
												default:
				return null;
				}
			break;
			}
						default:
		return null;

		}

	}
/// <summary>
/// Returns all seven descriptors, built fresh each call, with the same arguments getFieldDef uses
/// for each id; a new field must be added here and in getFieldDef alike.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("inactiveItemsIndexed", (XmlManagedMsg.PrimitiveType)5, 2894108, false, false));
	list.Add(new XmlManagedMsg.Fdef("mbxGUID", (XmlManagedMsg.PrimitiveType)8, 16693900, false, false));
	list.Add(new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false));
	list.Add(new XmlManagedMsg.Fdef("inactiveSize", (XmlManagedMsg.PrimitiveType)5, 16089868, false, false));
	list.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 16090648, false, false));
	list.Add(new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 14683053, false, false));
	list.Add(new XmlManagedMsg.Fdef("itemsIndexed", (XmlManagedMsg.PrimitiveType)5, 13549841, false, false));
	return list;
	}

/// <summary>
/// Every field here is declared with XmlAttribute and DataMember, so each matched id answers
/// XmlAttribute and IMWSDataMember requests with a new instance and any other kind with null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
    switch (fieldId % 10)
	    {
        case 0:
		    {
            switch (fieldId)
			    {
                case 16693900:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
		break;
		case 1:
		    {
            switch (fieldId)
			    {
                case 13549841:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
		break;
		case 3:
		    {
            switch (fieldId)
			    {
                case 3530753:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
				case 14683053:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
		break;
		// Same per-field attribute answers for the three ids in the 8 bucket.
		case 8:
		    {
            switch (fieldId)
			    {
                case 2894108:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
				case 16089868:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
				case 16090648:
				    {
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					{
                        XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
					break;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					{
                        XmlManagedMsg.IMWSDataMember a1 = new XmlManagedMsg.IMWSDataMember();
                        return a1;
                    }
					break;
					default:
						return null;
						}
					}
				break;
						default:
				break;

				}
			break;
			}
						default:
		break;

		}

	// Reached only when the id matches no exact case, as with an unknown id or the 0 that
	// getNameToFieldId returns for an unknown name.
	return null;
	}

/// <summary>
/// Rebuilds the class-level attributes; the XmlRoot instance copies the element name, namespace and
/// IsNullable from the attribute on the class, so a change to one must be made to the other.
/// Unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
			switch (attributeName)
			{
					case XmlManagedMsg.AttributeEnum.Serializable:
					{
                        System.SerializableAttribute a1 = new System.SerializableAttribute();
                        return a1;
                    }
					break;
			
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						    {
                            XmlRootAttribute a1 = new System.Xml.Serialization.XmlRootAttribute();
							a1.ElementName = "Indexing_MailboxStats";
                            a1.Namespace = "";
							a1.IsNullable = false;
                            return a1;
                        }
						break;
			

					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					{
						 XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
						 return a1;
					}
					break;
					
					default:
						return null;
						}


	return null;
	}


#endregion mockmethods
    }
}
