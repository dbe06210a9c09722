/*
 * Defines the CV_DISTRIBUTION_INFO message, eleven settable values that the XML serializer writes
 * as attributes of a BMR_CV_DISTRIBUTION_INFO root, except ChangeLog, which becomes repeated child
 * elements. Each property setter stores its value and marks a paired Specified flag, which is how
 * the class tells "never assigned" apart from a default such as null or 0. The overrides of
 * CSMessageBase give the same values and their metadata by integer field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;

namespace BMRDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_CV_DISTRIBUTION_INFO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CV_DISTRIBUTION_INFO : CSMessageBase
	{
		/// <summary>
		/// Every backing field is paired with a public Specified flag. The property setters set the
		/// flag to true, and no code in this class sets it back to false. So once a value has been
		/// assigned, even null or 0, it stays reported as set.
		/// </summary>
		private string DescField;
		public bool DescFieldSpecified;
		private string LockNameField;
		public bool LockNameFieldSpecified;
		private int nOsTypeField;
		public bool nOsTypeFieldSpecified;
		private string FileNameField;
		public bool FileNameFieldSpecified;
		private int numOfCDField;
		public bool numOfCDFieldSpecified;
		private string windistPathField;
		public bool windistPathFieldSpecified;
		private List<string> ChangeLogField;
		public bool ChangeLogFieldSpecified;
		private string szOstypeField;
		public bool szOstypeFieldSpecified;
		private string FolderNameField;
		public bool FolderNameFieldSpecified;
		private string sourcePathField;
		public bool sourcePathFieldSpecified;
		private string LicKeyField;
		public bool LicKeyFieldSpecified;
		
		/// <summary>
		/// The flag is set whenever the setter runs, even when the value is null. So Desc = null
		/// still makes isDescSet true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string Desc {
			get {
				return this.DescField;
			}
			set {
				this.DescField = value;
				this.DescFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the Specified flag. The empty setter throws away anything assigned, so the flag
		/// can change only through the Desc setter or by writing DescFieldSpecified directly.
		/// </summary>
		public bool isDescSet {get {return this.DescFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string LockName {
			get {
				return this.LockNameField;
			}
			set {
				this.LockNameField = value;
				this.LockNameFieldSpecified = true;
			}
		}
		public bool isLockNameSet {get {return this.LockNameFieldSpecified;} set {}}
	
		/// <summary>
		/// The int default is 0, so nOsType alone cannot show whether a 0 was sent or nothing was
		/// assigned. isnOsTypeSet makes that difference visible.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int nOsType {
			get {
				return this.nOsTypeField;
			}
			set {
				this.nOsTypeField = value;
				this.nOsTypeFieldSpecified = true;
			}
		}
		public bool isnOsTypeSet {get {return this.nOsTypeFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string FileName {
			get {
				return this.FileNameField;
			}
			set {
				this.FileNameField = value;
				this.FileNameFieldSpecified = true;
			}
		}
		public bool isFileNameSet {get {return this.FileNameFieldSpecified;} set {}}
	
		/// <summary>
		/// As with nOsType, a value of 0 is ambiguous without isnumOfCDSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int numOfCD {
			get {
				return this.numOfCDField;
			}
			set {
				this.numOfCDField = value;
				this.numOfCDFieldSpecified = true;
			}
		}
		public bool isnumOfCDSet {get {return this.numOfCDFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string windistPath {
			get {
				return this.windistPathField;
			}
			set {
				this.windistPathField = value;
				this.windistPathFieldSpecified = true;
			}
		}
		public bool iswindistPathSet {get {return this.windistPathFieldSpecified;} set {}}
	
		/// <summary>
		/// With XmlElement on a List, each string is written as its own unqualified ChangeLog
		/// element instead of a single attribute. This is the only member here that is not an XML
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChangeLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> ChangeLog {
			get {
				return this.ChangeLogField;
			}
			set {
				this.ChangeLogField = value;
				this.ChangeLogFieldSpecified = true;
			}
		}
		/// <summary>
		/// True after any assignment to ChangeLog, including a null list. getFieldValue still
		/// reports a null list as unset.
		/// </summary>
		public bool isChangeLogSet {get {return this.ChangeLogFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string szOstype {
			get {
				return this.szOstypeField;
			}
			set {
				this.szOstypeField = value;
				this.szOstypeFieldSpecified = true;
			}
		}
		public bool isszOstypeSet {get {return this.szOstypeFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string FolderName {
			get {
				return this.FolderNameField;
			}
			set {
				this.FolderNameField = value;
				this.FolderNameFieldSpecified = true;
			}
		}
		public bool isFolderNameSet {get {return this.FolderNameFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sourcePath {
			get {
				return this.sourcePathField;
			}
			set {
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}
		public bool issourcePathSet {get {return this.sourcePathFieldSpecified;} set {}}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string LicKey {
			get {
				return this.LicKeyField;
			}
			set {
				this.LicKeyField = value;
				this.LicKeyFieldSpecified = true;
			}
		}
		public bool isLicKeySet {get {return this.LicKeyFieldSpecified;} set {}}
		

		/// <summary>
		/// Builds a new class descriptor on every call from the class name, the namespace and a
		/// fixed numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CV_DISTRIBUTION_INFO", "BMRDataContract", 33554445); }

		/// <summary>
		/// Copies the value whose id matches into fieldValue and returns its Specified flag.
		/// Returns false and leaves fieldValue untouched when no id matches, for example an unknown
		/// id, 0 from getNameToFieldId, or a negative id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
			{ bool retVal = false; 
		
				// Every id ends in 0, 2, 3, 5, 6, 7, 8 or 9, so ids ending in 1 or 4 fall straight
				// through to the false result. For example, 10823 % 10 = 3, so FileName is found
				// in case 3, after the Desc id is checked.
				switch (fieldId % 10)
				{
					case 0 :
							// ChangeLog (3103060 % 10 = 0) and sourcePath (12499680 % 10 = 0)
							// share case 0, and the exact id decides between them.
							if (fieldId == 3103060) {fieldValue = ChangeLog;
						// A null ChangeLog is swapped for a fresh empty list, so callers never get
						// null back, and the result is false even if ChangeLogFieldSpecified is
						// true. A non-null list is handed back as the same reference, and the
						// result is its flag.
						if (ChangeLog == null) {fieldValue = new List<string>(); return false;} else { return ChangeLogFieldSpecified;}
					}
					if (fieldId == 12499680) {fieldValue = sourcePath;
						return sourcePathFieldSpecified;
					}
					break;
					case 2 :
							// The int is boxed into fieldValue, so callers must unbox it as int.
							if (fieldId == 3727692) {fieldValue = nOsType;
						return nOsTypeFieldSpecified;
					}
					break;
					case 3 :
							if (fieldId == 2126513) {fieldValue = Desc;
						return DescFieldSpecified;
					}
					if (fieldId == 10823) {fieldValue = FileName;
						return FileNameFieldSpecified;
					}
					if (fieldId == 7602233) {fieldValue = FolderName;
						return FolderNameFieldSpecified;
					}
					break;
					case 5 :
							if (fieldId == 3759205) {fieldValue = szOstype;
						return szOstypeFieldSpecified;
					}
					break;
					case 6 :
							if (fieldId == 10848886) {fieldValue = LockName;
						return LockNameFieldSpecified;
					}
					break;
					case 7 :
							if (fieldId == 10885657) {fieldValue = LicKey;
						return LicKeyFieldSpecified;
					}
					break;
					case 8 :
							if (fieldId == 12183838) {fieldValue = numOfCD;
						return numOfCDFieldSpecified;
					}
					break;
					case 9 :
							if (fieldId == 16765639) {fieldValue = windistPath;
						return windistPathFieldSpecified;
					}
					break;
			
		}
		// retVal is never changed, so reaching this line always means no field matched the id.
		return retVal; 
				
		}
		
		/// <summary>
		/// Assigns through the public properties, so each matching write also sets that field's
		/// Specified flag. An unknown id is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId % 10) {
						case 0 :
								// The cast needs a List<string> or null. Any other type throws
								// InvalidCastException. Null is stored and still marks ChangeLog
								// as set.
								if (fieldId == 3103060) {ChangeLog = (List<string>)fieldValue;
					break;
			}
			
				// Each break inside an if leaves the switch at once, so in a shared case only the
				// first exactly matching id is assigned.
				if (fieldId == 12499680) {sourcePath = (String)fieldValue;
					break;
			}
				break;
			
						case 2 :
								// Unboxing needs a boxed int. A null value throws
								// NullReferenceException, and a boxed long or string throws
								// InvalidCastException, in both cases before the flag is set.
								if (fieldId == 3727692) {nOsType = (int)fieldValue;
					break;
			}
				break;
			
						case 3 :
								// Case 3 holds three ids (2126513, 10823 and 7602233), tested one
								// after another. A string cast accepts null, so Desc, FileName or
								// FolderName can be stored as null yet flagged as specified.
								if (fieldId == 2126513) {Desc = (String)fieldValue;
					break;
			}
			
				if (fieldId == 10823) {FileName = (String)fieldValue;
					break;
			}
			
				if (fieldId == 7602233) {FolderName = (String)fieldValue;
					break;
			}
				break;
			
						case 5 :
								if (fieldId == 3759205) {szOstype = (String)fieldValue;
					break;
			}
				break;
			
						case 6 :
								if (fieldId == 10848886) {LockName = (String)fieldValue;
					break;
			}
				break;
			
						case 7 :
								if (fieldId == 10885657) {LicKey = (String)fieldValue;
					break;
			}
				break;
			
						case 8 :
								// The same unboxing rule as nOsType applies: the value must be a
								// boxed int.
								if (fieldId == 12183838) {numOfCD = (int)fieldValue;
					break;
			}
				break;
			
						case 9 :
								if (fieldId == 16765639) {windistPath = (String)fieldValue;
					break;
			}
				break;
								}	
		}
		
		/// <summary>
		/// The switch has no cases, so the result is null for every field id.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{ 	switch (fieldId % 10) {
							}
			return null; }
			
		/// <summary>
		/// The string switch is case-sensitive, so "desc" returns 0. Unknown names and null also
		/// return 0, and no field uses 0, so passing that result to the other methods finds
		/// nothing. The ids returned here are the same ones the dispatch methods test for.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{	switch (fieldName) { case "Desc" : return 2126513; case "LockName" : return 10848886; case "nOsType" : return 3727692; case "FileName" : return 10823; case "numOfCD" : return 12183838; case "windistPath" : return 16765639; case "ChangeLog" : return 3103060; case "szOstype" : return 3759205; case "FolderName" : return 7602233; case "sourcePath" : return 12499680; case "LicKey" : return 10885657; default : return 0;} }
			
		/// <summary>
		/// Builds a new field descriptor for the matching id, giving its name, primitive type and
		/// id. Returns null for unknown ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0 :
					// ChangeLog is the only descriptor built with true as its fourth argument, and
					// it is the one List<string> member. Its element type is given as PT_STRING.
					if (fieldId == 3103060) {return new XmlManagedMsg.Fdef("ChangeLog", XmlManagedMsg.PrimitiveType.PT_STRING, 3103060, true, false);}
			
					if (fieldId == 12499680) {return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PT_STRING, 12499680, false, false);}
						break;
			
				case 2 :
					// nOsType and numOfCD are the only fields described as PT_INT. This matches
					// the int casts in setFieldValue.
					if (fieldId == 3727692) {return new XmlManagedMsg.Fdef("nOsType", XmlManagedMsg.PrimitiveType.PT_INT, 3727692, false, false);}
						break;
			
				case 3 :
					if (fieldId == 2126513) {return new XmlManagedMsg.Fdef("Desc", XmlManagedMsg.PrimitiveType.PT_STRING, 2126513, false, false);}
			
					if (fieldId == 10823) {return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.PT_STRING, 10823, false, false);}
			
					if (fieldId == 7602233) {return new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.PT_STRING, 7602233, false, false);}
						break;
			
				case 5 :
					if (fieldId == 3759205) {return new XmlManagedMsg.Fdef("szOstype", XmlManagedMsg.PrimitiveType.PT_STRING, 3759205, false, false);}
						break;
			
				case 6 :
					if (fieldId == 10848886) {return new XmlManagedMsg.Fdef("LockName", XmlManagedMsg.PrimitiveType.PT_STRING, 10848886, false, false);}
						break;
			
				case 7 :
					if (fieldId == 10885657) {return new XmlManagedMsg.Fdef("LicKey", XmlManagedMsg.PrimitiveType.PT_STRING, 10885657, false, false);}
						break;
			
				case 8 :
					if (fieldId == 12183838) {return new XmlManagedMsg.Fdef("numOfCD", XmlManagedMsg.PrimitiveType.PT_INT, 12183838, false, false);}
						break;
			
				case 9 :
					if (fieldId == 16765639) {return new XmlManagedMsg.Fdef("windistPath", XmlManagedMsg.PrimitiveType.PT_STRING, 16765639, false, false);}
						break;
			
		}
		
		return null; }
		
		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. The attribute-mapped
		/// fields come first and ChangeLog comes last, which differs from the order of the
		/// declarations. The descriptor values match getFieldDef id for id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() {
						 new XmlManagedMsg.Fdef("Desc", XmlManagedMsg.PrimitiveType.PT_STRING, 2126513, false, false),new XmlManagedMsg.Fdef("LockName", XmlManagedMsg.PrimitiveType.PT_STRING, 10848886, false, false),new XmlManagedMsg.Fdef("nOsType", XmlManagedMsg.PrimitiveType.PT_INT, 3727692, false, false),new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.PT_STRING, 10823, false, false),new XmlManagedMsg.Fdef("numOfCD", XmlManagedMsg.PrimitiveType.PT_INT, 12183838, false, false),new XmlManagedMsg.Fdef("windistPath", XmlManagedMsg.PrimitiveType.PT_STRING, 16765639, false, false),new XmlManagedMsg.Fdef("szOstype", XmlManagedMsg.PrimitiveType.PT_STRING, 3759205, false, false),new XmlManagedMsg.Fdef("FolderName", XmlManagedMsg.PrimitiveType.PT_STRING, 7602233, false, false),new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PT_STRING, 12499680, false, false),new XmlManagedMsg.Fdef("LicKey", XmlManagedMsg.PrimitiveType.PT_STRING, 10885657, false, false),new XmlManagedMsg.Fdef("ChangeLog", XmlManagedMsg.PrimitiveType.PT_STRING, 3103060, true, false)
					};
			return fields; }
			
		/// <summary>
		/// Returns a new attribute object that mirrors what is declared on the matching property,
		/// or null when either the id or the attribute kind does not match. ATT_IMWSDATAMEMBER
		/// gives an IMWSDataMember for every field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0 :
					// Only ChangeLog answers ATT_XML_ELEMENT and ATT_LIST, and it returns null for
					// ATT_XML_ATTRIBUTE. This matches its element mapping.
					if (fieldId == 3103060) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("ChangeLog") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ATT_LIST : return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
			
					// The other fields answer ATT_XML_ATTRIBUTE but return null for
					// ATT_XML_ELEMENT and ATT_LIST.
					if (fieldId == 12499680) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 2 :
					if (fieldId == 3727692) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 3 :
					if (fieldId == 2126513) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
			
					if (fieldId == 10823) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
			
					if (fieldId == 7602233) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 5 :
					if (fieldId == 3759205) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 6 :
					if (fieldId == 10848886) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 7 :
					if (fieldId == 10885657) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 8 :
					if (fieldId == 12183838) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
			case 9 :
					if (fieldId == 16765639) 
					{switch(attributeName) { case XmlManagedMsg.AttributeEnum.ATT_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember(); default: return null;}
				}
				break;
		}
			// Reached only when the id matches none of the eleven fields.
			return null;			}
		
		/// <summary>
		/// Mirrors the class-level attributes as new instances on each call. The root keeps the
		/// BMR_CV_DISTRIBUTION_INFO name, an empty namespace and IsNullable false, and any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ATT_SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATT_XML_ROOT :
        			return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISTRIBUTION_INFO") { Namespace="", IsNullable=false};
				// For the data contract kind, this returns an IMWSDataContract rather than the
				// DataContract placed on the class.
				case XmlManagedMsg.AttributeEnum.ATT_IMWSDATACONTRACT:
				    return new XmlManagedMsg.IMWSDataContract();
				default :
					return null;
			}
		}
	}
}
