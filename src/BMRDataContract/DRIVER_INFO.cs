/*
 * Holds one driver record as a message object: a set of named values, each of which can be present
 * or absent, readable either through typed properties or by integer field id. Each value has a
 * private backing field and a public flag. The property setter stores the value and raises the
 * flag, and the flag is never lowered anywhere in the class. The overridden methods form a generic
 * access path. A caller turns a name into an id with getNameToFieldId, then reads with
 * getFieldValue, writes with setFieldValue, or describes the field with getFieldDef, getAllFields
 * and getFieldAttribute. The id-based methods pick a bucket by the id's last decimal digit, then
 * compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;

namespace BMRDataContract
{
    /// <summary>
    /// The root element is named BMR_DRIVER_INFO with an empty namespace. Scalar values carry
    /// XmlAttribute, so they are written as attributes of that element. The two lists carry
    /// XmlElement, so they are written as child elements. getClassAttribute and getFieldAttribute
    /// hand back matching attribute objects, so a change to the XML shape here has to be made in
    /// those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DRIVER_INFO", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DRIVER_INFO : CSMessageBase
    {
        /// <summary>
        /// Every id-keyed method dispatches on fieldId % 10 and then on the exact constant. A new
        /// or changed id therefore has to be placed under the case for its last digit in each
        /// switch. For example, 10431452 ends in 2, so Description is found under case 2. The
        /// seventeen ids end in every digit except 6, and each one must stay distinct from the
        /// others.
        /// </summary>
        private const int Description_FieldId = 10431452;
        private const int OsTypesSupported_FieldId = 8196953;
        private const int sysFileName_FieldId = 3197972;
        private const int DriverNames_FieldId = 2543584;
        private const int bWindowsSupported_FieldId = 11187693;
        private const int DriverName_FieldId = 3870451;
        private const int Reserved1_FieldId = 391657;
        private const int PnpDeviceId_FieldId = 15619651;
        private const int ProtocolSupported_FieldId = 9998550;
        private const int bIsPrimaryDriver_FieldId = 11634430;
        private const int Reserved2_FieldId = 391658;
        private const int ServiceName_FieldId = 7731904;
        private const int bAddedToWinPE_FieldId = 3116408;
        private const int Manufacturer_FieldId = 6911985;
        private const int checksum_FieldId = 10181699;
        private const int SourceFile_FieldId = 9185367;
        private const int DriverType_FieldId = 4072354;

        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag. A false flag means
        /// the value was never assigned, even if the field holds its type's default, such as null,
        /// 0 or false.
        /// </summary>
        private string DescriptionField;

        /// <summary>
        /// This flag is public, so code outside the property can set or clear it directly. It is
        /// the only way to mark a value as absent again after it has been assigned.
        /// </summary>
        public bool DescriptionFieldSpecified;

        /// <summary>
        /// Holds the list object itself, not a copy. It stays null until something assigns it.
        /// </summary>
        private List<uint> OsTypesSupportedField;

        public bool OsTypesSupportedFieldSpecified;

        private string sysFileNameField;

        public bool sysFileNameFieldSpecified;

        private List<string> DriverNamesField;

        public bool DriverNamesFieldSpecified;

        private int bWindowsSupportedField;

        public bool bWindowsSupportedFieldSpecified;

        private string DriverNameField;

        public bool DriverNameFieldSpecified;

        private int Reserved1Field;

        public bool Reserved1FieldSpecified;

        private string PnpDeviceIdField;

        public bool PnpDeviceIdFieldSpecified;

        private uint ProtocolSupportedField;

        public bool ProtocolSupportedFieldSpecified;

        private int bIsPrimaryDriverField;

        public bool bIsPrimaryDriverFieldSpecified;

        private int Reserved2Field;

        public bool Reserved2FieldSpecified;

        private string ServiceNameField;

        public bool ServiceNameFieldSpecified;

        private bool bAddedToWinPEField;

        public bool bAddedToWinPEFieldSpecified;

        private string ManufacturerField;

        public bool ManufacturerFieldSpecified;

        private string checksumField;

        public bool checksumFieldSpecified;

        private string SourceFileField;

        public bool SourceFileFieldSpecified;

        private uint DriverTypeField;

        public bool DriverTypeFieldSpecified;


        /// <summary>
        /// Written as an XML attribute named after the property. The DataMember tag also marks it
        /// for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                // The flag is raised even when value is null or empty, so assigning null still
                // counts as set.
                this.DescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the empty setter throws away any assignment. To clear the flag,
        /// write DescriptionFieldSpecified directly. Every is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isDescriptionSet
        {
            get => DescriptionFieldSpecified;
            set { }
        }

        /// <summary>
        /// Because this list property carries XmlElement rather than XmlArray, XmlSerializer writes
        /// each uint as its own repeated OsTypesSupported element, with no wrapper element around
        /// them. The List("uint") tag is the matching marker returned by getFieldAttribute for
        /// AttributeEnum.List.
        /// </summary>
        [System.Xml.Serialization.XmlElement("OsTypesSupported", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [DataMember()]
        public List<uint> OsTypesSupported
        {
            get
            {
                return this.OsTypesSupportedField;
            }
            set
            {
                // The caller's list reference is kept as is, so later changes the caller makes to
                // that list show up in this object.
                this.OsTypesSupportedField = value;
                this.OsTypesSupportedFieldSpecified = true;
            }
        }

        public bool isOsTypesSupportedSet
        {
            get => OsTypesSupportedFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sysFileName
        {
            get
            {
                return this.sysFileNameField;
            }
            set
            {
                this.sysFileNameField = value;
                this.sysFileNameFieldSpecified = true;
            }
        }

        public bool issysFileNameSet
        {
            get => sysFileNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Written the same way as OsTypesSupported: each string becomes its own DriverNames
        /// element. The List tag here names "String", while the other list's tag names "uint".
        /// </summary>
        [System.Xml.Serialization.XmlElement("DriverNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> DriverNames
        {
            get
            {
                return this.DriverNamesField;
            }
            set
            {
                this.DriverNamesField = value;
                this.DriverNamesFieldSpecified = true;
            }
        }

        public bool isDriverNamesSet
        {
            get => DriverNamesFieldSpecified;
            set { }
        }

        /// <summary>
        /// Despite the b prefix, this is an int, not a bool. setFieldValue therefore needs a boxed
        /// int for it, unlike bAddedToWinPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int bWindowsSupported
        {
            get
            {
                return this.bWindowsSupportedField;
            }
            set
            {
                this.bWindowsSupportedField = value;
                this.bWindowsSupportedFieldSpecified = true;
            }
        }

        public bool isbWindowsSupportedSet
        {
            get => bWindowsSupportedFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DriverName
        {
            get
            {
                return this.DriverNameField;
            }
            set
            {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }

        public bool isDriverNameSet
        {
            get => DriverNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// The two Reserved values have ids that differ by one, 391657 and 391658, but the last
        /// digits 7 and 8 put them in different switch cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set
        {
            get => Reserved1FieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string PnpDeviceId
        {
            get
            {
                return this.PnpDeviceIdField;
            }
            set
            {
                this.PnpDeviceIdField = value;
                this.PnpDeviceIdFieldSpecified = true;
            }
        }

        public bool isPnpDeviceIdSet
        {
            get => PnpDeviceIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// The type is uint, so setFieldValue must receive a boxed uint here. A boxed int would
        /// fail to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint ProtocolSupported
        {
            get
            {
                return this.ProtocolSupportedField;
            }
            set
            {
                this.ProtocolSupportedField = value;
                this.ProtocolSupportedFieldSpecified = true;
            }
        }

        public bool isProtocolSupportedSet
        {
            get => ProtocolSupportedFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int bIsPrimaryDriver
        {
            get
            {
                return this.bIsPrimaryDriverField;
            }
            set
            {
                this.bIsPrimaryDriverField = value;
                this.bIsPrimaryDriverFieldSpecified = true;
            }
        }

        public bool isbIsPrimaryDriverSet
        {
            get => bIsPrimaryDriverFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set
        {
            get => Reserved2FieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ServiceName
        {
            get
            {
                return this.ServiceNameField;
            }
            set
            {
                this.ServiceNameField = value;
                this.ServiceNameFieldSpecified = true;
            }
        }

        public bool isServiceNameSet
        {
            get => ServiceNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// The only bool-typed value in the class. Its Fdef uses PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bAddedToWinPE
        {
            get
            {
                return this.bAddedToWinPEField;
            }
            set
            {
                this.bAddedToWinPEField = value;
                this.bAddedToWinPEFieldSpecified = true;
            }
        }

        public bool isbAddedToWinPESet
        {
            get => bAddedToWinPEFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Manufacturer
        {
            get
            {
                return this.ManufacturerField;
            }
            set
            {
                this.ManufacturerField = value;
                this.ManufacturerFieldSpecified = true;
            }
        }

        public bool isManufacturerSet
        {
            get => ManufacturerFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet
        {
            get => checksumFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SourceFile
        {
            get
            {
                return this.SourceFileField;
            }
            set
            {
                this.SourceFileField = value;
                this.SourceFileFieldSpecified = true;
            }
        }

        public bool isSourceFileSet
        {
            get => SourceFileFieldSpecified;
            set { }
        }

        /// <summary>
        /// Also a uint, and it shares switch case 4 with DriverNames and ServiceName, since 4072354
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint DriverType
        {
            get
            {
                return this.DriverTypeField;
            }
            set
            {
                this.DriverTypeField = value;
                this.DriverTypeFieldSpecified = true;
            }
        }

        public bool isDriverTypeSet
        {
            get => DriverTypeFieldSpecified;
            set { }
        }

		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace string and a
		/// fixed numeric code. The code is passed through as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DRIVER_INFO"
                           ,"BMRDataContract"
                           ,33554446);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that value has been
		/// set. A false result can mean "known but unset" or "unknown id". In the unknown case
		/// fieldValue is left unchanged, so callers must check the result before using fieldValue.
		/// Value types are boxed into the object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 9998550 % 10 = 0 and 11634430 % 10 = 0, so ProtocolSupported and
			// bIsPrimaryDriver both land in case 0 and are then told apart by full comparison. A
			// negative id gives a negative remainder in C#, which matches no case and reaches
			// default.
			switch (fieldId % 10)
			{
			case 0: /* ProtocolSupported,bIsPrimaryDriver */
			   if(ProtocolSupported_FieldId == fieldId)
			   {
				  fieldValue = ProtocolSupported;
				  return ProtocolSupportedFieldSpecified;
			   }
			   if(bIsPrimaryDriver_FieldId == fieldId)
			   {
				  fieldValue = bIsPrimaryDriver;
				  return bIsPrimaryDriverFieldSpecified;
			   }
			   // An id whose last digit fits this bucket but that matches neither constant is
			   // reported as not set. getNameToFieldId returns 0 for unknown names, and 0 lands
			   // here in the same way.
			   return(false);
			case 1: /* DriverName,PnpDeviceId */
			   if(DriverName_FieldId == fieldId)
			   {
				  fieldValue = DriverName;
				  return DriverNameFieldSpecified;
			   }
			   if(PnpDeviceId_FieldId == fieldId)
			   {
				  fieldValue = PnpDeviceId;
				  return PnpDeviceIdFieldSpecified;
			   }
			   return(false);
			case 2: /* Description,sysFileName */
			   if(Description_FieldId == fieldId)
			   {
				  fieldValue = Description;
				  return DescriptionFieldSpecified;
			   }
			   if(sysFileName_FieldId == fieldId)
			   {
				  fieldValue = sysFileName;
				  return sysFileNameFieldSpecified;
			   }
			   return(false);
			case 3: /* OsTypesSupported,bWindowsSupported */
			   if(OsTypesSupported_FieldId == fieldId)
			   {
				  // A null list yields a new empty list and false, whatever the flag says. So a
				  // list that was explicitly assigned null reads as unset here, even though
				  // isOsTypesSupportedSet is true.
				  if(OsTypesSupported == null)
				  {
				     fieldValue = new List<uint>();
				     return(false);
				  }
				  // The stored list itself is handed out, so changes the caller makes to it change
				  // this object.
				  fieldValue = OsTypesSupported;
				  return OsTypesSupportedFieldSpecified;
			   }
			   if(bWindowsSupported_FieldId == fieldId)
			   {
				  fieldValue = bWindowsSupported;
				  return bWindowsSupportedFieldSpecified;
			   }
			   return(false);
			case 4: /* DriverNames,ServiceName,DriverType */
			   if(DriverNames_FieldId == fieldId)
			   {
				  // Same null handling as OsTypesSupported: the caller gets a fresh empty
				  // List<string> and false.
				  if(DriverNames == null)
				  {
				     fieldValue = new List<string>();
				     return(false);
				  }
				  fieldValue = DriverNames;
				  return DriverNamesFieldSpecified;
			   }
			   if(ServiceName_FieldId == fieldId)
			   {
				  fieldValue = ServiceName;
				  return ServiceNameFieldSpecified;
			   }
			   if(DriverType_FieldId == fieldId)
			   {
				  fieldValue = DriverType;
				  return DriverTypeFieldSpecified;
			   }
			   return(false);
			// Manufacturer is the only id ending in 5 (6911985), so this case checks a single
			// constant.
			case 5: /* Manufacturer */
			   if(Manufacturer_FieldId == fieldId)
			   {
				  fieldValue = Manufacturer;
				  return ManufacturerFieldSpecified;
			   }
			   return(false);
			// No id ends in 6, so there is no case 6. Such ids, like other misses, fall through to
			// default and return false.
			case 7: /* Reserved1,SourceFile */
			   if(Reserved1_FieldId == fieldId)
			   {
				  fieldValue = Reserved1;
				  return Reserved1FieldSpecified;
			   }
			   if(SourceFile_FieldId == fieldId)
			   {
				  fieldValue = SourceFile;
				  return SourceFileFieldSpecified;
			   }
			   return(false);
			case 8: /* Reserved2,bAddedToWinPE */
			   if(Reserved2_FieldId == fieldId)
			   {
				  fieldValue = Reserved2;
				  return Reserved2FieldSpecified;
			   }
			   if(bAddedToWinPE_FieldId == fieldId)
			   {
				  fieldValue = bAddedToWinPE;
				  return bAddedToWinPEFieldSpecified;
			   }
			   return(false);
			// checksum (10181699) is the only id ending in 9.
			case 9: /* checksum */
			   if(checksum_FieldId == fieldId)
			   {
				  fieldValue = checksum;
				  return checksumFieldSpecified;
			   }
			   return(false);
			default:
			   break;
			}
			return(false);
		}

		/// <summary>
		/// Writes through the typed property, so a successful write also raises that field's
		/// Specified flag. An id that matches nothing leaves the object unchanged and gives no
		/// signal to the caller.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0: /* ProtocolSupported,bIsPrimaryDriver */
			   if(ProtocolSupported_FieldId == fieldId)
			   {
				  // Unboxing needs the exact boxed type. A boxed int here, or any non-uint, throws
				  // InvalidCastException. A null fieldValue throws NullReferenceException for
				  // every value-typed field.
				  ProtocolSupported = (uint)fieldValue;
				  return;
			   }
			   if(bIsPrimaryDriver_FieldId == fieldId)
			   {
				  bIsPrimaryDriver = (int)fieldValue;
				  return;
			   }
			   // The last digit matched but the full id did not, so the call does nothing.
			   break;
			case 1: /* DriverName,PnpDeviceId */
			   if(DriverName_FieldId == fieldId)
			   {
				  // String casts accept null, which stores null and still marks the field as set.
				  DriverName = (string)fieldValue;
				  return;
			   }
			   if(PnpDeviceId_FieldId == fieldId)
			   {
				  PnpDeviceId = (string)fieldValue;
				  return;
			   }
			   break;
			case 2: /* Description,sysFileName */
			   if(Description_FieldId == fieldId)
			   {
				  Description = (string)fieldValue;
				  return;
			   }
			   if(sysFileName_FieldId == fieldId)
			   {
				  sysFileName = (string)fieldValue;
				  return;
			   }
			   break;
			case 3: /* OsTypesSupported,bWindowsSupported */
			   if(OsTypesSupported_FieldId == fieldId)
			   {
				  // A null cast to List<uint> succeeds. The flag then becomes true while
				  // getFieldValue keeps returning false for the null list.
				  OsTypesSupported = (List<uint>)fieldValue;
				  return;
			   }
			   if(bWindowsSupported_FieldId == fieldId)
			   {
				  // bWindowsSupported is an int, so the value must be a boxed int, not a bool.
				  bWindowsSupported = (int)fieldValue;
				  return;
			   }
			   break;
			case 4: /* DriverNames,ServiceName,DriverType */
			   if(DriverNames_FieldId == fieldId)
			   {
				  DriverNames = (List<string>)fieldValue;
				  return;
			   }
			   if(ServiceName_FieldId == fieldId)
			   {
				  ServiceName = (string)fieldValue;
				  return;
			   }
			   if(DriverType_FieldId == fieldId)
			   {
				  DriverType = (uint)fieldValue;
				  return;
			   }
			   break;
			case 5: /* Manufacturer */
			   if(Manufacturer_FieldId == fieldId)
			   {
				  Manufacturer = (string)fieldValue;
				  return;
			   }
			   break;
			case 7: /* Reserved1,SourceFile */
			   if(Reserved1_FieldId == fieldId)
			   {
				  Reserved1 = (int)fieldValue;
				  return;
			   }
			   if(SourceFile_FieldId == fieldId)
			   {
				  SourceFile = (string)fieldValue;
				  return;
			   }
			   break;
			case 8: /* Reserved2,bAddedToWinPE */
			   if(Reserved2_FieldId == fieldId)
			   {
				  Reserved2 = (int)fieldValue;
				  return;
			   }
			   if(bAddedToWinPE_FieldId == fieldId)
			   {
				  // bAddedToWinPE is the only field that unboxes as bool.
				  bAddedToWinPE = (bool)fieldValue;
				  return;
			   }
			   break;
			case 9: /* checksum */
			   if(checksum_FieldId == fieldId)
			   {
				  checksum = (string)fieldValue;
				  return;
			   }
			   break;
			default:
			   break;
			}
		}

		/// <summary>
		/// No id has an element instance here. The switch has only a default case, so the result is
		/// null for every fieldId, including the two list ids.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
			   break;
			}
			 return(null);
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive comparison. For example,
		/// "description" does not match "Description". Each of the seventeen names in getAllFields
		/// has a case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "Description":
			   return Description_FieldId;
			case "OsTypesSupported":
			   return OsTypesSupported_FieldId;
			case "sysFileName":
			   return sysFileName_FieldId;
			case "DriverNames":
			   return DriverNames_FieldId;
			case "bWindowsSupported":
			   return bWindowsSupported_FieldId;
			case "DriverName":
			   return DriverName_FieldId;
			case "Reserved1":
			   return Reserved1_FieldId;
			case "PnpDeviceId":
			   return PnpDeviceId_FieldId;
			case "ProtocolSupported":
			   return ProtocolSupported_FieldId;
			case "bIsPrimaryDriver":
			   return bIsPrimaryDriver_FieldId;
			case "Reserved2":
			   return Reserved2_FieldId;
			case "ServiceName":
			   return ServiceName_FieldId;
			case "bAddedToWinPE":
			   return bAddedToWinPE_FieldId;
			case "Manufacturer":
			   return Manufacturer_FieldId;
			case "checksum":
			   return checksum_FieldId;
			case "SourceFile":
			   return SourceFile_FieldId;
			case "DriverType":
			   return DriverType_FieldId;
			default:
			   break;
			}
			// Zero stands for "no such field". Passed to the other methods it matches no constant:
			// getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
			// getFieldAttribute return null.
			return(0);
		}

		/// <summary>
		/// Builds a new Fdef for the id from the name, the primitive element type, the id itself
		/// and two flags. The PrimitiveType must match the property's C# type, for example UInt32
		/// for uint. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0: /* ProtocolSupported,bIsPrimaryDriver */
			   if(ProtocolSupported_FieldId == fieldId)
			   {
				  return new Fdef("ProtocolSupported", XmlManagedMsg.PrimitiveType.UInt32, ProtocolSupported_FieldId, false, false);
			   }
			   if(bIsPrimaryDriver_FieldId == fieldId)
			   {
				  return new Fdef("bIsPrimaryDriver", XmlManagedMsg.PrimitiveType.Int32, bIsPrimaryDriver_FieldId, false, false);
			   }
			   break;
			case 1: /* DriverName,PnpDeviceId */
			   if(DriverName_FieldId == fieldId)
			   {
				  return new Fdef("DriverName", XmlManagedMsg.PrimitiveType.String, DriverName_FieldId, false, false);
			   }
			   if(PnpDeviceId_FieldId == fieldId)
			   {
				  return new Fdef("PnpDeviceId", XmlManagedMsg.PrimitiveType.String, PnpDeviceId_FieldId, false, false);
			   }
			   break;
			case 2: /* Description,sysFileName */
			   if(Description_FieldId == fieldId)
			   {
				  return new Fdef("Description", XmlManagedMsg.PrimitiveType.String, Description_FieldId, false, false);
			   }
			   if(sysFileName_FieldId == fieldId)
			   {
				  return new Fdef("sysFileName", XmlManagedMsg.PrimitiveType.String, sysFileName_FieldId, false, false);
			   }
			   break;
			case 3: /* OsTypesSupported,bWindowsSupported */
			   if(OsTypesSupported_FieldId == fieldId)
			   {
				  // The fourth constructor argument is true only for the two List fields,
				  // OsTypesSupported and DriverNames. For a list, the primitive type given is the
				  // element type, UInt32 here.
				  return new Fdef("OsTypesSupported", XmlManagedMsg.PrimitiveType.UInt32, OsTypesSupported_FieldId, true, false);
			   }
			   if(bWindowsSupported_FieldId == fieldId)
			   {
				  return new Fdef("bWindowsSupported", XmlManagedMsg.PrimitiveType.Int32, bWindowsSupported_FieldId, false, false);
			   }
			   break;
			case 4: /* DriverNames,ServiceName,DriverType */
			   if(DriverNames_FieldId == fieldId)
			   {
				  // DriverNames reports PrimitiveType.String, the element type of its
				  // List<string>, with the same true fourth argument as the other list.
				  return new Fdef("DriverNames", XmlManagedMsg.PrimitiveType.String, DriverNames_FieldId, true, false);
			   }
			   if(ServiceName_FieldId == fieldId)
			   {
				  return new Fdef("ServiceName", XmlManagedMsg.PrimitiveType.String, ServiceName_FieldId, false, false);
			   }
			   if(DriverType_FieldId == fieldId)
			   {
				  return new Fdef("DriverType", XmlManagedMsg.PrimitiveType.UInt32, DriverType_FieldId, false, false);
			   }
			   break;
			case 5: /* Manufacturer */
			   if(Manufacturer_FieldId == fieldId)
			   {
				  return new Fdef("Manufacturer", XmlManagedMsg.PrimitiveType.String, Manufacturer_FieldId, false, false);
			   }
			   break;
			case 7: /* Reserved1,SourceFile */
			   if(Reserved1_FieldId == fieldId)
			   {
				  return new Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, Reserved1_FieldId, false, false);
			   }
			   if(SourceFile_FieldId == fieldId)
			   {
				  return new Fdef("SourceFile", XmlManagedMsg.PrimitiveType.String, SourceFile_FieldId, false, false);
			   }
			   break;
			case 8: /* Reserved2,bAddedToWinPE */
			   if(Reserved2_FieldId == fieldId)
			   {
				  return new Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Int32, Reserved2_FieldId, false, false);
			   }
			   if(bAddedToWinPE_FieldId == fieldId)
			   {
				  return new Fdef("bAddedToWinPE", XmlManagedMsg.PrimitiveType.Boolean, bAddedToWinPE_FieldId, false, false);
			   }
			   break;
			case 9: /* checksum */
			   if(checksum_FieldId == fieldId)
			   {
				  return new Fdef("checksum", XmlManagedMsg.PrimitiveType.String, checksum_FieldId, false, false);
			   }
			   break;
			default:
			   break;
			}
			  // Reached for any id not matched above, including zero and negative ids.
			  return null;
		}

		/// <summary>
		/// Builds a new list of seventeen Fdef entries on each call, one per field id constant,
		/// with the scalar fields first and the two lists last. Each entry must match what
		/// getFieldDef returns for the same id. A field added to the class has to be added here and
		/// to every switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("Description", XmlManagedMsg.PrimitiveType.String, Description_FieldId, false, false),
				new Fdef("sysFileName", XmlManagedMsg.PrimitiveType.String, sysFileName_FieldId, false, false),
				new Fdef("bWindowsSupported", XmlManagedMsg.PrimitiveType.Int32, bWindowsSupported_FieldId, false, false),
				new Fdef("DriverName", XmlManagedMsg.PrimitiveType.String, DriverName_FieldId, false, false),
				new Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, Reserved1_FieldId, false, false),
				new Fdef("PnpDeviceId", XmlManagedMsg.PrimitiveType.String, PnpDeviceId_FieldId, false, false),
				new Fdef("ProtocolSupported", XmlManagedMsg.PrimitiveType.UInt32, ProtocolSupported_FieldId, false, false),
				new Fdef("bIsPrimaryDriver", XmlManagedMsg.PrimitiveType.Int32, bIsPrimaryDriver_FieldId, false, false),
				new Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Int32, Reserved2_FieldId, false, false),
				new Fdef("ServiceName", XmlManagedMsg.PrimitiveType.String, ServiceName_FieldId, false, false),
				new Fdef("bAddedToWinPE", XmlManagedMsg.PrimitiveType.Boolean, bAddedToWinPE_FieldId, false, false),
				new Fdef("Manufacturer", XmlManagedMsg.PrimitiveType.String, Manufacturer_FieldId, false, false),
				new Fdef("checksum", XmlManagedMsg.PrimitiveType.String, checksum_FieldId, false, false),
				new Fdef("SourceFile", XmlManagedMsg.PrimitiveType.String, SourceFile_FieldId, false, false),
				new Fdef("DriverType", XmlManagedMsg.PrimitiveType.UInt32, DriverType_FieldId, false, false),
				new Fdef("OsTypesSupported", XmlManagedMsg.PrimitiveType.UInt32, OsTypesSupported_FieldId, true, false),
				new Fdef("DriverNames", XmlManagedMsg.PrimitiveType.String, DriverNames_FieldId, true, false),
			};
		}

		/// <summary>
		/// Rebuilds, as a new object, the attribute that the matching property carries in source.
		/// Scalars answer XmlAttribute and DataMember. The two lists answer XmlElement, List and
		/// DataMember. Any other attributeName, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0: /* ProtocolSupported,bIsPrimaryDriver */
			   if(ProtocolSupported_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  // This scalar carries no XmlElement or List attribute, so asking for those
				  // returns null.
				  return(null);
			   }
			   if(bIsPrimaryDriver_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 1: /* DriverName,PnpDeviceId */
			   if(DriverName_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(PnpDeviceId_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 2: /* Description,sysFileName */
			   if(Description_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(sysFileName_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 3: /* OsTypesSupported,bWindowsSupported */
			   if(OsTypesSupported_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlElement:
				     // The element name and Unqualified form copy the XmlElement tag on the
				     // OsTypesSupported property. Change both together.
				     return new System.Xml.Serialization.XmlElementAttribute("OsTypesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.List:
				     // Asking this list for XmlAttribute returns null, because it is serialized as
				     // elements.
				     return new XmlManagedMsg.ListAttribute("uint");
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(bWindowsSupported_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 4: /* DriverNames,ServiceName,DriverType */
			   if(DriverNames_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlElement:
				     return new System.Xml.Serialization.XmlElementAttribute("DriverNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.List:
				     // The "String" argument copies the List tag on DriverNames.
				     return new XmlManagedMsg.ListAttribute("String");
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(ServiceName_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(DriverType_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 5: /* Manufacturer */
			   if(Manufacturer_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 7: /* Reserved1,SourceFile */
			   if(Reserved1_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(SourceFile_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 8: /* Reserved2,bAddedToWinPE */
			   if(Reserved2_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   if(bAddedToWinPE_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			case 9: /* checksum */
			   if(checksum_FieldId == fieldId)
			   {
				  switch (attributeName)
				  {
				  case AttributeEnum.XmlAttribute:
				     return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				     return new IMWSDataMember();
				  default:
				     break;
				  }
				  return(null);
			   }
			   break;
			default:
			   break;
			}
			return(null);
		}

		/// <summary>
		/// Returns a new instance of the class-level attribute that was asked for. Serializable,
		/// XmlRoot and DataContract have answers; any other attributeName gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
			   {
                  return (new System.SerializableAttribute());
			   }
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			   {
                  // Root name, empty namespace and IsNullable copy the XmlRoot tag on the class.
                  // Change both together.
                  return (new System.Xml.Serialization.XmlRootAttribute("BMR_DRIVER_INFO") { Namespace = "", IsNullable = false });
			   }
			case XmlManagedMsg.AttributeEnum.DataContract:
			   {
                  // The name resolves through the using alias to XmlManagedMsg.IMWSDataContract,
                  // not to the System.Runtime.Serialization attribute.
                  return (new IMWSDataContractAttribute());
			   }
			default:
			   break;
			}
			return null;
		}
    }
}
