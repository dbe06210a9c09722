/*
 * Carries disk counts and space totals in MB for a storage pool, plus a MediaAgentEntity in
 * clientInfo, as a message that can be serialized through XML, data contracts or the CSMessageBase
 * field interface. Each property setter also sets a public ...FieldSpecified flag, which
 * getFieldValue returns, so a caller can tell an assigned zero from an unset value. The six
 * numeric members are written as XML attributes. clientInfo is a nested unqualified element
 * described as messageType. Field ids from getNameToFieldId drive the other accessors, which
 * narrow by the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Represents a disk info object for the given storage pool which has the details on how many disks, offline disks and online disks
/// present in the pool.
/// </summary>
namespace EVGuiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DDBDiskInfoForStoragePool: CSMessageBase
	{
		/// <summary>
		/// Space figures are Int64 and disk counts are Int32. setFieldValue unboxes with exactly
		/// these types.
		/// </summary>
		private Int64 totalSpaceMBField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int64 totalSpaceMB
		{
			get
			{
				return this.totalSpaceMBField;
			}
			// Any assignment, 0 included, sets the specified flag. Only writing
			// totalSpaceMBFieldSpecified directly resets it.
			set
			{
					this.totalSpaceMBField = value;
					this.totalSpaceMBFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istotalSpaceMBSet
		{
			// Writes are discarded, and the getter only reports totalSpaceMBFieldSpecified.
			set
			{
				// No Action Required.
			}
			get
			{
				return this.totalSpaceMBFieldSpecified;
			}
		}
		    /// <summary>
		    /// It is public and writable, so a caller can clear it to make totalSpaceMB count as
		    /// unassigned again.
		    /// </summary>
		    public bool totalSpaceMBFieldSpecified;

		private Int32 numOfDisksField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 numOfDisks
		{
			get
			{
				return this.numOfDisksField;
			}
			set
			{
					this.numOfDisksField = value;
					this.numOfDisksFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumOfDisksSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.numOfDisksFieldSpecified;
			}
		}
		    public bool numOfDisksFieldSpecified;

		/// <summary>
		/// This reference field starts null and stays unspecified until the setter runs.
		/// </summary>
		private CvEntitiesDataContract.MediaAgentEntity clientInfoField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
                public CvEntitiesDataContract.MediaAgentEntity clientInfo
		{
			get
			{
				return this.clientInfoField;
			}
			// Assigning null still sets clientInfoFieldSpecified to true. Even so, getFieldValue
			// reports false for a null clientInfo.
			set
			{
					this.clientInfoField = value;
					this.clientInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isclientInfoSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.clientInfoFieldSpecified;
			}
		}
		    public bool clientInfoFieldSpecified;

		/// <summary>
		/// Nothing here checks that onlineDisks plus offlineDisks equals numOfDisks, or that
		/// consumedSpaceMB plus freeSpaceMB equals totalSpaceMB. Each value is stored as given.
		/// </summary>
		private Int32 offlineDisksField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 offlineDisks
		{
			get
			{
				return this.offlineDisksField;
			}
			set
			{
					this.offlineDisksField = value;
					this.offlineDisksFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isofflineDisksSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.offlineDisksFieldSpecified;
			}
		}
		    public bool offlineDisksFieldSpecified;

		private Int32 onlineDisksField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 onlineDisks
		{
			get
			{
				return this.onlineDisksField;
			}
			set
			{
					this.onlineDisksField = value;
					this.onlineDisksFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isonlineDisksSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.onlineDisksFieldSpecified;
			}
		}
		    public bool onlineDisksFieldSpecified;

		private Int64 consumedSpaceMBField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int64 consumedSpaceMB
		{
			get
			{
				return this.consumedSpaceMBField;
			}
			set
			{
					this.consumedSpaceMBField = value;
					this.consumedSpaceMBFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isconsumedSpaceMBSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.consumedSpaceMBFieldSpecified;
			}
		}
		    public bool consumedSpaceMBFieldSpecified;

		private Int64 freeSpaceMBField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int64 freeSpaceMB
		{
			get
			{
				return this.freeSpaceMBField;
			}
			set
			{
					this.freeSpaceMBField = value;
					this.freeSpaceMBFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfreeSpaceMBSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.freeSpaceMBFieldSpecified;
			}
		}
		    public bool freeSpaceMBFieldSpecified;

		  /// <summary>
		  /// Identifies the class to the message layer by name, namespace and a fixed numeric id.
		  /// </summary>
		  public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("DDBDiskInfoForStoragePool", "EVGuiDataContract", 229738459);
		  }
		  
		  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    // Ids are grouped by their last digit. 2496823 and 2685923 end in 3, 11595545 ends in
		    // 5, 14278227, 2633747 and 15958287 end in 7, and 12566649 ends in 9.
		    int elementId = fieldId % 10;
            if(elementId == 3){
                if(fieldId == 2496823) {
                    // Numeric values are boxed into fieldValue even when unset, so an unassigned
                    // field yields 0 together with a false return.
                    fieldValue = totalSpaceMB;
                    return totalSpaceMBFieldSpecified;
                }
                else if(fieldId == 2685923) {
                    fieldValue = onlineDisks;
                    return onlineDisksFieldSpecified;
                }
                else {
                    return false;
                }
            }
		    else if(elementId == 5) {
                if(fieldId == 11595545) {
                    // A null clientInfo yields a new empty MediaAgentEntity and false, even if the
                    // flag is true after null was assigned. The caller therefore never gets null
                    // back for this id.
                    if(clientInfo == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = clientInfo;
                    return clientInfoFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if(elementId == 7){
                if(fieldId == 14278227) {
                    fieldValue = offlineDisks;
                    return offlineDisksFieldSpecified;
                }
                else if(fieldId == 2633747) {
                    fieldValue = consumedSpaceMB;
                    return consumedSpaceMBFieldSpecified;
                }
                else if(fieldId == 15958287) {
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else if(elementId == 9) {
                if(fieldId == 12566649) {
                    fieldValue = numOfDisks;
                    return numOfDisksFieldSpecified;
                }
                else {
                    return false;
                }
            }
		    // Ids ending in 0, 1, 2, 4, 6 or 8 reach this line and return false with fieldValue
		    // unchanged. A negative id also lands here, because C# % keeps the sign (for example
		    // -3 % 10 = -3).
		    return false;
		  }
		  
          /// <summary>
          /// Unboxing needs the exact declared type. A boxed Int32 passed for totalSpaceMB
          /// (2496823) throws InvalidCastException, because unboxing does not widen Int32 to Int64.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 3:
                if(fieldId == 2496823){
                    this.totalSpaceMB = (System.Int64)fieldValue;
                }
                else if(fieldId == 2685923){
                    this.onlineDisks = (System.Int32)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 11595545){
                    // This is a reference cast, so null is accepted and stored and still marks
                    // clientInfo as specified. An object of any other type throws.
                    this.clientInfo = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 14278227){
                    this.offlineDisks = (System.Int32)fieldValue;
                }
                else if(fieldId == 2633747){
                    this.consumedSpaceMB = (System.Int64)fieldValue;
                }
                else if(fieldId == 15958287){
                    this.freeSpaceMB = (System.Int64)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 12566649){
                    this.numOfDisks = (System.Int32)fieldValue;
                }
                break;
            }
		  }

          /// <summary>
          /// The switch has no cases, so this returns null for every id, clientInfo's 11595545
          /// included.
          /// </summary>
          public override Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch(elementId) {
            default:
                break;
            }
            return null;
          }

		  /// <summary>
		  /// An unknown name returns 0. No accessor here has a bucket for digit 0, so that id
		  /// matches nothing.
		  /// </summary>
		  public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {    
              case "totalSpaceMB":
                return 2496823;
              case "numOfDisks":
                return 12566649;
              case "clientInfo":
                return 11595545;
              case "offlineDisks":
                return 14278227;
              case "onlineDisks":
                return 2685923;
              case "consumedSpaceMB":
                return 2633747;
              case "freeSpaceMB":
                return 15958287;
            }
		    return 0;
		  }

		  /// <summary>
		  /// clientInfo is described as messageType. The Int32 fields map to IntType and the Int64
		  /// fields to LongLongType.
		  /// </summary>
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 3:
                if (fieldId == 2496823) {
                    return new XmlManagedMsg.Fdef("totalSpaceMB",XmlManagedMsg.PrimitiveType.LongLongType, 2496823u, false, false);
                }
                else if (fieldId == 2685923) {
                    return new XmlManagedMsg.Fdef("onlineDisks",XmlManagedMsg.PrimitiveType.IntType, 2685923u, false, false);
                }
                break;
            case 5:
                if (fieldId == 11595545) {
                    return new XmlManagedMsg.Fdef("clientInfo",XmlManagedMsg.PrimitiveType.messageType, 11595545u, false, false);
                }
                break;
            case 7:
                if (fieldId == 14278227) {
                    return new XmlManagedMsg.Fdef("offlineDisks",XmlManagedMsg.PrimitiveType.IntType, 14278227u, false, false);
                }
                else if (fieldId == 2633747) {
                    return new XmlManagedMsg.Fdef("consumedSpaceMB",XmlManagedMsg.PrimitiveType.LongLongType, 2633747u, false, false);
                }
                else if (fieldId == 15958287) {
                    return new XmlManagedMsg.Fdef("freeSpaceMB",XmlManagedMsg.PrimitiveType.LongLongType, 15958287u, false, false);
                }
                break;
            case 9:
                if (fieldId == 12566649) {
                    return new XmlManagedMsg.Fdef("numOfDisks",XmlManagedMsg.PrimitiveType.IntType, 12566649u, false, false);
                }
                break;
            }
		    // Returns null for any id not listed here.
		    return null;
		  }

		  /// <summary>
		  /// Builds a new list on every call. clientInfo comes last, after all the numeric fields,
		  /// which differs from the declaration order.
		  /// </summary>
		  public override List<XmlManagedMsg.Fdef> getAllFields() {
		    return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("totalSpaceMB",
		      XmlManagedMsg.PrimitiveType.LongLongType, 2496823u, false, false),
		      new XmlManagedMsg.Fdef("numOfDisks",
		      XmlManagedMsg.PrimitiveType.IntType, 12566649u, false, false),
		      new XmlManagedMsg.Fdef("offlineDisks",
		      XmlManagedMsg.PrimitiveType.IntType, 14278227u, false, false),
		      new XmlManagedMsg.Fdef("onlineDisks",
		      XmlManagedMsg.PrimitiveType.IntType, 2685923u, false, false),
		      new XmlManagedMsg.Fdef("consumedSpaceMB",
		      XmlManagedMsg.PrimitiveType.LongLongType, 2633747u, false, false),
		      new XmlManagedMsg.Fdef("freeSpaceMB",
		      XmlManagedMsg.PrimitiveType.LongLongType, 15958287u, false, false),
		      new XmlManagedMsg.Fdef("clientInfo",
		      XmlManagedMsg.PrimitiveType.messageType, 11595545u, false, false)
		    };
		  }

		  /// <summary>
		  /// For clientInfo only XmlElement (unqualified) and DataMember yield an attribute, so
		  /// asking it for XmlAttribute returns null. The numeric fields in turn return null for
		  /// XmlElement.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 3:
                if (fieldId == 2496823) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2685923) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 11595545) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 14278227) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2633747) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 15958287) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 12566649) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
		    return null;
		  }

          /// <summary>
          /// Mirrors the class's own attributes, giving the same root name, an empty namespace and
          /// a non-nullable root.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
		        return new System.SerializableAttribute();
		    }
		    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
		        return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDiskInfoForStoragePool") { Namespace = "", IsNullable = false };
		    }
		    else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
		        return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
          }
	}
}
