/*
 * Gathers seven optional storage-view parts into one message for XmlSerializer, DataContract
 * serialization and the id-based accessors overridden from CSMessageBase. Each part repeats one
 * pattern: a backing field, a property whose setter raises a matching specified flag, and a
 * read-only is...Set view of that flag. The id methods bucket by the id's last digit, then match
 * exactly: 1 holds machineFileInfo and volInfo, 5 holds adapterInfo, targetInfo and dataStoreInfo,
 * 7 holds nasMountInfo and 9 holds pathInfo. A new field has to be added to getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute under its id's
 * last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace CymeFen {
	[System.SerializableAttribute()]
	[XmlRoot("LANBETECServer_VVMStorageViewInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class VVMStorageViewInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the seven parts are independent, so any subset may be present in a
        /// message.
        /// </summary>
        private VVMSVNasMountInfo nasMountInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVNasMountInfo nasMountInfo {
            get {
                return this.nasMountInfoField;
            }
            set {
                this.nasMountInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // part regardless.
                this.nasMountInfoFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Public field that callers can read or clear directly; isnasMountInfoSet returns it
		/// unchanged.
		/// </summary>
		public bool nasMountInfoFieldSpecified;

        public bool isnasMountInfoSet {
            get { return nasMountInfoFieldSpecified; }
            // Writes are discarded; only the nasMountInfo setter or a direct write to the public
            // field changes the flag.
            set { }
        }
        /// <summary>
        /// Adapter part; same pattern as nasMountInfo, with id 14630045 in the digit-5 bucket.
        /// </summary>
        private VVMSCSCSIAdapterInfo adapterInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSCSCSIAdapterInfo adapterInfo {
            get {
                return this.adapterInfoField;
            }
            set {
                this.adapterInfoField = value;
                this.adapterInfoFieldSpecified = true;
            }
        }
        
		public bool adapterInfoFieldSpecified;

        public bool isadapterInfoSet {
            get { return adapterInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Target part; id 16521695 shares the digit-5 bucket with adapterInfo and dataStoreInfo.
        /// </summary>
        private VVMSVSCSITargetInfo targetInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVSCSITargetInfo targetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
                this.targetInfoFieldSpecified = true;
            }
        }
        
		public bool targetInfoFieldSpecified;

        public bool istargetInfoSet {
            get { return targetInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Machine-file part; id 10887601 shares the digit-1 bucket with volInfo.
        /// </summary>
        private VVMSVMachineFileInfo machineFileInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVMachineFileInfo machineFileInfo {
            get {
                return this.machineFileInfoField;
            }
            set {
                this.machineFileInfoField = value;
                this.machineFileInfoFieldSpecified = true;
            }
        }
        
		public bool machineFileInfoFieldSpecified;

        public bool ismachineFileInfoSet {
            get { return machineFileInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Datastore part; getNameToFieldId expects the exact spelling dataStoreInfo.
        /// </summary>
        private VVMSVDatastoreInfo dataStoreInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
                this.dataStoreInfoFieldSpecified = true;
            }
        }
        
		public bool dataStoreInfoFieldSpecified;

        public bool isdataStoreInfoSet {
            get { return dataStoreInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Path part; it is alone in the digit-9 bucket under id 9347699.
        /// </summary>
        private VVMSVSCSIPathInfo pathInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVSCSIPathInfo pathInfo {
            get {
                return this.pathInfoField;
            }
            set {
                this.pathInfoField = value;
                this.pathInfoFieldSpecified = true;
            }
        }
        
		public bool pathInfoFieldSpecified;

        public bool ispathInfoSet {
            get { return pathInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Volume part; id 10354721 ends in 1, so it shares its bucket with machineFileInfo.
        /// </summary>
        private VVMSVSCSIVolumnInfo volInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMSVSCSIVolumnInfo volInfo {
            get {
                return this.volInfoField;
            }
            set {
                this.volInfoField = value;
                this.volInfoFieldSpecified = true;
            }
        }
        
		public bool volInfoFieldSpecified;

        public bool isvolInfoSet {
            get { return volInfoFieldSpecified; }
            set { }
        }
	    #region XmlManagedMsg.CStruct
		    /// <summary>
		    /// Pairs the class name and namespace with a fixed numeric id that differs from the ids
		    /// used by the three other message classes here.
		    /// </summary>
		    public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("VVMStorageViewInfo", "CymeFen", 265368385);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Example: 3778725 % 10 is 5, so dataStoreInfo is found in the digit-5 bucket
				// after adapterInfo and targetInfo have been compared.
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 10887601:
								// A missing part yields a new empty VVMSVMachineFileInfo with
								// false, so fieldValue is never left null for a known id.
								if(machineFileInfo == null){fieldValue = new VVMSVMachineFileInfo(); return false;}
								fieldValue = machineFileInfo;
								// A present part returns its specified flag, which the setter
								// raised unless the public flag field was cleared directly.
								return machineFileInfoFieldSpecified;
							case 10354721:
								if(volInfo == null){fieldValue = new VVMSVSCSIVolumnInfo(); return false;}
								fieldValue = volInfo;
								return volInfoFieldSpecified;
						}
						// An id ending in 1 that matches neither case breaks out to the final
						// false, leaving fieldValue as the caller passed it.
						break;
					case 5:
						switch(fieldId)
						{
							case 14630045:
								// Same null rule for adapterInfo: an empty VVMSCSCSIAdapterInfo
								// and false.
								if(adapterInfo == null){fieldValue = new VVMSCSCSIAdapterInfo(); return false;}
								fieldValue = adapterInfo;
								return adapterInfoFieldSpecified;
							case 16521695:
								if(targetInfo == null){fieldValue = new VVMSVSCSITargetInfo(); return false;}
								fieldValue = targetInfo;
								return targetInfoFieldSpecified;
							case 3778725:
								if(dataStoreInfo == null){fieldValue = new VVMSVDatastoreInfo(); return false;}
								fieldValue = dataStoreInfo;
								return dataStoreInfoFieldSpecified;
						}
						break;
					case 7:
						switch(fieldId)
						{
							case 10885927:
								if(nasMountInfo == null){fieldValue = new VVMSVNasMountInfo(); return false;}
								fieldValue = nasMountInfo;
								return nasMountInfoFieldSpecified;
						}
						break;
					case 9:
						switch(fieldId)
						{
							case 9347699:
								if(pathInfo == null){fieldValue = new VVMSVSCSIPathInfo(); return false;}
								fieldValue = pathInfo;
								return pathInfoFieldSpecified;
						}
						break;
				}
				// Reached for unmatched ids and for any id ending in 0, 2, 3, 4, 6 or 8, since no
				// field uses those digits.
				return false;
			}

            public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Each assignment goes through the property, so writing by id raises the same
				// specified flag as a direct property write.
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 10887601:
								machineFileInfo = (CymeFen.VVMSVMachineFileInfo)fieldValue;
								break;
							case 10354721:
								// The cast throws InvalidCastException if fieldValue is not a
								// VVMSVSCSIVolumnInfo; null passes and marks volInfo as specified.
								volInfo = (CymeFen.VVMSVSCSIVolumnInfo)fieldValue;
								break;
						}
						break;
					case 5:
						switch(fieldId)
						{
							case 14630045:
								adapterInfo = (CymeFen.VVMSCSCSIAdapterInfo)fieldValue;
								break;
							case 16521695:
								targetInfo = (CymeFen.VVMSVSCSITargetInfo)fieldValue;
								break;
							case 3778725:
								dataStoreInfo = (CymeFen.VVMSVDatastoreInfo)fieldValue;
								break;
						}
						break;
					// Unmatched ids fall through every break and leave the object unchanged,
					// without error.
					case 7:
						switch(fieldId)
						{
							case 10885927:
								nasMountInfo = (CymeFen.VVMSVNasMountInfo)fieldValue;
								break;
						}
						break;
					case 9:
						switch(fieldId)
						{
							case 9347699:
								pathInfo = (CymeFen.VVMSVSCSIPathInfo)fieldValue;
								break;
						}
						break;
				}
			}
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				// The switch has no cases; none of the seven parts is a list, and every id returns
				// null.
				return null;
			}
			/// <summary>
			/// Case-sensitive match on the property names; any other string, including a
			/// differently cased one, gives 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "nasMountInfo":
						return 10885927;
					case "adapterInfo":
						return 14630045;
					case "targetInfo":
						return 16521695;
					case "machineFileInfo":
						return 10887601;
					case "dataStoreInfo":
						return 3778725;
					case "pathInfo":
						return 9347699;
					case "volInfo":
						return 10354721;
					default:
						// 0 ends in 0, a digit no bucket covers, so passing it to the id methods
						// yields null or false.
						return 0;
				}
			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 10887601:
								// Every part here passes false for both flags, whereas the list
								// fields of VVMPermission and VVMRolesInfo pass true as the first
								// flag.
								return new XmlManagedMsg.Fdef("machineFileInfo", XmlManagedMsg.PrimitiveType.Class, 10887601, false, false);
							case 10354721:
								return new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.Class, 10354721, false, false);
						}
						break;
					case 5:
						switch(fieldId)
						{
							case 14630045:
								return new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.Class, 14630045, false, false);
							case 16521695:
								return new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.Class, 16521695, false, false);
							case 3778725:
								return new XmlManagedMsg.Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.Class, 3778725, false, false);
						}
						break;
					case 7:
						switch(fieldId)
						{
							case 10885927:
								return new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.Class, 10885927, false, false);
						}
						break;
					case 9:
						switch(fieldId)
						{
							case 9347699:
								return new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.Class, 9347699, false, false);
						}
						break;
				}
				return null;
			}
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				// Lists the parts in declaration order rather than by id bucket; each definition
				// equals what getFieldDef returns for that id.
				List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
				flds.Add(new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.Class, 10885927, false, false));
				flds.Add(new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.Class, 14630045, false, false));
				flds.Add(new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.Class, 16521695, false, false));
				flds.Add(new XmlManagedMsg.Fdef("machineFileInfo", XmlManagedMsg.PrimitiveType.Class, 10887601, false, false));
				flds.Add(new XmlManagedMsg.Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.Class, 3778725, false, false));
				flds.Add(new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.Class, 9347699, false, false));
				flds.Add(new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.Class, 10354721, false, false));
				return flds;
			}
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				// All seven parts expose the same two attributes, an unnamed unqualified
				// XmlElement and a data-member attribute; other kinds return null from the inner
				// switch.
				switch(fieldId % 10)
				{
					case 1:
						switch(fieldId)
						{
							case 10887601:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							// Every branch of the inner switch returns, so control never falls
							// from the machineFileInfo case into volInfo.
							case 10354721:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
						}
						break;
					case 5:
						switch(fieldId)
						{
							case 14630045:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 16521695:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 3778725:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
						}
						break;
					case 7:
						switch(fieldId)
						{
							case 10885927:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
						}
						break;
					case 9:
						switch(fieldId)
						{
							case 9347699:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.UIXmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
						}
						break;
				}
				// Reached only for ids outside the four used buckets or ids that match no exact
				// case.
				return null;
			}
			/// <summary>
			/// Mirrors the three attributes on the class declaration and builds new instances on
			/// each call.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.Serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.UIXmlRoot:
						// Uses the same root name, empty namespace and IsNullable setting as the
						// XmlRoot on the class.
						return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMStorageViewInfo"){Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
					default:
						// Kinds such as ListAttribute have no class-level meaning here and return
						// null.
						return null;
				}
			}
        #endregion XmlManagedMsg.CStruct
    }
}
