/*
 * Holds a request made of a workflow job id, a storage pool id and a list of volume ids, and lets
 * the message framework read and write these by numeric field id. Setting a property stores the
 * value and raises its Specified flag, and getFieldValue returns that flag alongside the value.
 * Every id-based method branches on fieldId % 10 and then checks the exact id, so 1408594, 6893746
 * and 11409308 have to match across getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute. The list is the only reference-typed field and has its own
 * null handling.
 */
namespace MediaManagerDataContract
{


	/// <summary>
	/// Root element MediaManager_MMGetVolumesInfoForStorageReq with no namespace; getClassAttribute
	/// repeats these settings.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMGetVolumesInfoForStorageReq : CSMessageBase {

		/// <summary>
		/// Held as a 64-bit value, which getFieldDef reports as int64, so setFieldValue needs a
		/// boxed long for it.
		/// </summary>
		private long selVerfWorkflowJobIdField;
		
		public bool selVerfWorkflowJobIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned. The setter keeps the caller's list reference rather than copying
		/// it, so later changes to that list show up in this message.
		/// </summary>
		private System.Collections.Generic.List<int> volumesIdListField;
		
		/// <summary>
		/// Within this class only the volumesIdList setter writes it, always to true, even when the
		/// assigned list is null.
		/// </summary>
		public bool volumesIdListFieldSpecified;
		
		private int storagePoolIdField;
		
		public bool storagePoolIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long selVerfWorkflowJobId {
			get {
				return this.selVerfWorkflowJobIdField;
			}
			set {
				this.selVerfWorkflowJobIdField = value;
				this.selVerfWorkflowJobIdFieldSpecified = true;
			}
		}
		
		public bool isselVerfWorkflowJobIdSet {
			get {
				return this.selVerfWorkflowJobIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialised as repeated unqualified volumesIdList elements, one per entry, rather than as
		/// an attribute like the scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volumesIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<int> volumesIdList {
			get {
				return this.volumesIdListField;
			}
			set {
				this.volumesIdListField = value;
				this.volumesIdListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this reports only what the property setter or
		/// the public field recorded.
		/// </summary>
		public bool isvolumesIdListSet {
			get {
				return this.volumesIdListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolIdSet {
			get {
				return this.storagePoolIdFieldSpecified;
			}
			set {
			}
		}
		
        override public XmlManagedMsg.Cdef getClassDef()
        {

		  return new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageReq", "MediaManagerDataContract", 180949979);
  
        }
		
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // For example, 1408594 % 10 = 4 picks the volumesIdList case, 6893746 gives 6 and
            // 11409308 gives 8. Any other remainder, including the 0 returned for unknown names,
            // yields false.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 1408594)
                    {
                        // A null list is reported as a new empty list and false, even when the
                        // flag was raised by assigning null, so callers never get null back for
                        // this field.
                        if (this.volumesIdList == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
						fieldValue = this.volumesIdList; return this.volumesIdListFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 6893746) { fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified; }
                    return false;

                case 8:
                    if (fieldId == 11409308) { fieldValue = this.selVerfWorkflowJobId; return this.selVerfWorkflowJobIdFieldSpecified; }
                    return false;

                default:
                    return false;

            }

        }
		
        override public void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 4:
                    // The cast accepts a List<int> or null; a null reference passes the cast and
                    // still marks the field as specified.
                    if (fieldId == 1408594) { this.volumesIdList = (System.Collections.Generic.List<int>)fieldValue; return; }
                    break;

                case 6:
                    if (fieldId == 6893746) { this.storagePoolId = (int)fieldValue; return; }
                    break;

                case 8:
                    // Unboxing needs an exact boxed long, so an int or ulong passed here throws
                    // InvalidCastException; unknown ids fall through and are ignored.
                    if (fieldId == 11409308) { this.selVerfWorkflowJobId = (long)fieldValue; return; }
                    break;

                default:
                break;

            }

        }
		
        override public object getElementInstance(int fieldId)
        {

            // volumesIdList holds plain ints, so no element objects are created and every id
            // returns null.
            switch (fieldId % 10)
            {

              default:
                break;

            }

	    return null;

        }

        override public int getNameToFieldId(string fieldName)
        {

            // Unknown names return 0, whose remainder 0 matches no case in the id-based methods.
            switch (fieldName)
            {

                case "selVerfWorkflowJobId":
                    return 11409308;

                case "volumesIdList":
                    return 1408594;

                case "storagePoolId":
                    return 6893746;

                default:
                    return 0;

            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 4:
                    // The fourth argument is true only for this list field, and its element type
                    // is reported as int32.
                    if (fieldId == 1408594) { return new XmlManagedMsg.Fdef("volumesIdList", XmlManagedMsg.PrimitiveType.int32, 1408594, true, false); }
                    return null;

                case 6:
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int32, 6893746, false, false); }
                    return null;

                case 8:
                    if (fieldId == 11409308) { return new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.int64, 11409308, false, false); }
                    return null;

                default:
                    return null;

            }

        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a new list on each call; the entries appear in a different order from the
            // property declarations, with volumesIdList last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.int64, 11409308, false, false),
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int32, 6893746, false, false),
                new XmlManagedMsg.Fdef("volumesIdList", XmlManagedMsg.PrimitiveType.int32, 1408594, true, false)
            };
        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // volumesIdList reports XmlElement, List and data-member attributes, while the scalar
            // fields report XmlAttribute and data member; an unsupported kind or an unknown id
            // returns null.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 1408594) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("volumesIdList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
							// The element type name matches the ListAttribute declared on the
							// property.
							return new XmlManagedMsg.ListAttribute("int");

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

                case 6:
                    if (fieldId == 6893746) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

                case 8:
                    if (fieldId == 11409308) {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();


						default:
							return null;
					}
                    }
                    return null;

                default:
                    return null;

            }

        }


        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new copy of the requested class-level attribute, or null for any kind not
            // listed.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    return null;
            }
        }
    }
}
