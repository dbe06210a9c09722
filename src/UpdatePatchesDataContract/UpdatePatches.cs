using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// A package name with the list of platforms it supports. pkgname is written as an XML
	/// attribute, and each platform becomes a repeated supportedPlats element.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("UpdatePatches_PlatSupported", Namespace="", IsNullable=false)]	
	[System.Runtime.Serialization.DataContract]
	public class PlatSupported : AppDataContract.CSMessageBase
	{
		public PlatSupported()
		{
		}

		private List<string> supportedPlatsField;

		/// <summary>
		/// The flag is public and can be written directly as well as through the setter. It is
		/// never reset to false once the setter has run.
		/// </summary>
		public bool supportedPlatsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("supportedPlats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> supportedPlats
		{
			// The getter returns the stored list itself, not a copy, so changes made through it
			// show up without touching the specified flag.
			get
			{
				return this.supportedPlatsField;
			}
			set
			{
				this.supportedPlatsField = value;
				this.supportedPlatsFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool issupportedPlatsSet
		{
			get
			{
				return this.supportedPlatsFieldSpecified;
			}
			set 
			{
			}
		}

		private string pkgnameField;

		public bool pkgnameFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string pkgname
		{
			get
			{
				return this.pkgnameField;
			}
			set
			{
				this.pkgnameField = value;
				this.pkgnameFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool ispkgnameSet
		{
			get
			{
				return this.pkgnameFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// The id passed here is the class's own hash. It must not clash with the ids of other
		/// message classes used by the same framework.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"PlatSupported",
				"UpdatePatchesDataContract",
				387366431); // This is the hashed class name.
		}


		/// <summary>
		/// Returns true only when the field was assigned through its setter. fieldValue is still
		/// filled for a known id even when the return is false, so callers must check the return
		/// value and not the value. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						fieldValue = this.pkgname;
						// pkgname can be null here and still return true if null was assigned
						// explicitly, since the setter marks the field as specified whatever the
						// value.
						return this.pkgnameFieldSpecified;
					}
					break;
         case 6:

               // Check remaining part of fieldId.
               if (fieldId == 12047126)
               {
                  // A null list is handed back as a fresh empty list, never as null, and the false
                  // return marks the field as unset. Callers can iterate the result without a null
                  // check, but the empty list is not stored, so adding to it leaves this object
                  // unchanged.
                  if (this.supportedPlats == null)
                  {
                     fieldValue = new List<string>();
                     return false;
                  }

						fieldValue = this.supportedPlats;
						return this.supportedPlatsFieldSpecified;
					}
               break;
         default:

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						// The cast throws InvalidCastException if fieldValue is not a string. A
						// null fieldValue passes the cast and still marks pkgname as specified.
						this.pkgname = (string)fieldValue;
					}
					break;
         case 6:

               // Check remaining part of fieldId.
               if (fieldId == 12047126)
               {
						// A null fieldValue stores null but sets the specified flag. getFieldValue
						// checks for null first, so it still reports the field as unset.
						this.supportedPlats = (List<string>)fieldValue;
					}
               break;
         default:

					break;
			}
		}

		/// <summary>
		/// Neither field in this class holds class-typed elements, so there is nothing to build and
		/// null is returned for every id, including both known ones.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					break;
         case 6:

					break;
         default:

					break;
			}

			return null;
		}

		/// <summary>
		/// Returns 0 for an unknown name. No field id in this class is 0, so 0 always means the
		/// name was not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Check and see if this class contains field.
			switch (fieldName)
			{
				case "supportedPlats":
					return 12047126;
				case "pkgname":
					return 3106391;
				default:
					break;
			}

			// Names are matched case-sensitively by the C# switch, so "PkgName" does not find
			// pkgname.
			return 0;
		}

		/// <summary>
		/// The id, name and container flag here must stay in step with getAllFields,
		/// getNameToFieldId and the property attributes. They are repeated by hand in each place.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						return new Fdef(
							"pkgname",	// Field name
							PrimitiveType.String_t,	// Primitive data type
							3106391,	// hashed fieldName.
							false,	// Is a container?
							false);	// Read only?

					}
					break;
         case 6:

               // Check remaining part of fieldId.
               if (fieldId == 12047126)
               {
						return new Fdef(
							"supportedPlats",	// Field name
							PrimitiveType.String_t,	// Primitive data type
							12047126,	// hashed fieldName.
							true,	// Is a container?
							false);	// Read only?

					}
               break;
         default:

					break;
			}

			return null;

		}

		// Return list of fields, including fields from any base classes.
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef(
					"pkgname",	// Field name
					PrimitiveType.String_t,	// Primitive data type
					3106391,	// hashed fieldName.
					false,	// Is a container?
					false),		// Read only?
				new Fdef(
					"supportedPlats",	// Field name
					PrimitiveType.String_t,	// Primitive data type
					12047126,	// hashed fieldName.
					true,	// Is a container?
					false),		// Read only?
			};
		}

		// Return an attribute for a class field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
					break;
         case 6:

               // Check remaining part of fieldId.
               if (fieldId == 12047126)
               {
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// Unqualified form with an empty root namespace means the elements
								// are written without a namespace prefix.
								return new System.Xml.Serialization.XmlElementAttribute("supportedPlats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
               break;
         default:

					break;
			}

			return null;

		}

		/// <summary>
		/// The XmlRoot values must equal the class-level XmlRoot attribute: an element named
		/// "UpdatePatches_PlatSupported", an empty namespace, and no nil root.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// See which attribute they want.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupported");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;

					return xmlRoot;

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			  default:
					break;
			}

			return null;
		}
	}

	/// <summary>
	/// Wraps a list of PlatSupported entries as repeated platSuppInfo elements.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("UpdatePatches_PlatSupportedList", Namespace="", IsNullable=false)]	
	[System.Runtime.Serialization.DataContract]
	public class PlatSupportedList : AppDataContract.CSMessageBase
	{
		public PlatSupportedList()
		{
		}

		private List<PlatSupported> platSuppInfoField;

		public bool platSuppInfoFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("platSuppInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PlatSupported")]
		[System.Runtime.Serialization.DataMember]
		public List<PlatSupported> platSuppInfo
		{
			get
			{
				return this.platSuppInfoField;
			}
			set
			{
				this.platSuppInfoField = value;
				this.platSuppInfoFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool isplatSuppInfoSet
		{
			get
			{
				return this.platSuppInfoFieldSpecified;
			}
			set 
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"PlatSupportedList",
				"UpdatePatchesDataContract",
				392215389); // This is the hashed class name.
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

               // Check remaining part of fieldId.
               if (fieldId == 11564031)
               {
                  // As with the other list fields, null is reported as an empty, unstored list
                  // with a false return.
                  if (this.platSuppInfo == null)
                  {
                     fieldValue = new List<PlatSupported>();
                     return false;
                  }

						fieldValue = this.platSuppInfo;
						return this.platSuppInfoFieldSpecified;
					}
               break;
         default:

					break;
			}

			return false;
		}

		/// <summary>
		/// The cast requires a List&lt;PlatSupported&gt;. Any other list type, such as a plain
		/// List&lt;object&gt;, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

               // Check remaining part of fieldId.
               if (fieldId == 11564031)
               {
						this.platSuppInfo = (List<PlatSupported>)fieldValue;
					}
               break;
         default:

					break;
			}
		}

		/// <summary>
		/// This lets the framework create an empty PlatSupported for each platSuppInfo element it
		/// reads. Other ids return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 11564031)
					{
						return new UpdatePatchesDataContract.PlatSupported();
					}
					break;
         default:

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Check and see if this class contains field.
			switch (fieldName)
			{
				case "platSuppInfo":
					return 11564031;
				default:
					break;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 11564031)
					{
						return new Fdef(
							"platSuppInfo",	// Field name
							PrimitiveType.Class_t,	// Primitive data type
							11564031,	// hashed fieldName.
							true,	// Is a container?
							false);	// Read only?

					}
					break;
         default:

					break;
			}

			return null;

		}

		// Return list of fields, including fields from any base classes.
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef(
					"platSuppInfo",	// Field name
					PrimitiveType.Class_t,	// Primitive data type
					11564031,	// hashed fieldName.
					true,	// Is a container?
					false),		// Read only?
			};
		}

		// Return an attribute for a class field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

               // Check remaining part of fieldId.
               if (fieldId == 11564031)
               {
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("platSuppInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PlatSupported");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
               break;
         default:

					break;
			}

			return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// See which attribute they want.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupportedList");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;

					return xmlRoot;

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			  default:
					break;
			}

			return null;
		}
	}

	/// <summary>
	/// Wraps a list of BinDepends entries as repeated binDepInfo elements. BinDepends is defined in
	/// the same namespace.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("UpdatePatches_BinDepLst", Namespace="", IsNullable=false)]	
	[System.Runtime.Serialization.DataContract]
	public class BinDepLst : AppDataContract.CSMessageBase
	{
		public BinDepLst()
		{
		}

		private List<BinDepends> binDepInfoField;

		public bool binDepInfoFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("binDepInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinDepends")]
		[System.Runtime.Serialization.DataMember]
		public List<BinDepends> binDepInfo
		{
			get
			{
				return this.binDepInfoField;
			}
			set
			{
				this.binDepInfoField = value;
				this.binDepInfoFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool isbinDepInfoSet
		{
			get
			{
				return this.binDepInfoFieldSpecified;
			}
			set 
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"BinDepLst",
				"UpdatePatchesDataContract",
				398090501); // This is the hashed class name.
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 0:

               // Check remaining part of fieldId.
               if (fieldId == 12481110)
               {
                  if (this.binDepInfo == null)
                  {
                     fieldValue = new List<BinDepends>();
                     return false;
                  }

						fieldValue = this.binDepInfo;
						return this.binDepInfoFieldSpecified;
					}
               break;
         default:

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 0:

               // Check remaining part of fieldId.
               if (fieldId == 12481110)
               {
						this.binDepInfo = (List<BinDepends>)fieldValue;
					}
               break;
         default:

					break;
			}
		}

		/// <summary>
		/// Builds a new BinDepends for each binDepInfo element. Other ids return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 0:

					// Check remaining part of fieldId.
					if (fieldId == 12481110)
					{
						return new UpdatePatchesDataContract.BinDepends();
					}
					break;
         default:

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Check and see if this class contains field.
			switch (fieldName)
			{
				case "binDepInfo":
					return 12481110;
				default:
					break;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 0:

					// Check remaining part of fieldId.
					if (fieldId == 12481110)
					{
						return new Fdef(
							"binDepInfo",	// Field name
							PrimitiveType.Class_t,	// Primitive data type
							12481110,	// hashed fieldName.
							true,	// Is a container?
							false);	// Read only?

					}
					break;
         default:

					break;
			}

			return null;

		}

		// Return list of fields, including fields from any base classes.
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef(
					"binDepInfo",	// Field name
					PrimitiveType.Class_t,	// Primitive data type
					12481110,	// hashed fieldName.
					true,	// Is a container?
					false),		// Read only?
			};
		}

		// Return an attribute for a class field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 0:

               // Check remaining part of fieldId.
               if (fieldId == 12481110)
               {
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("binDepInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinDepends");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
               break;
         default:

					break;
			}

			return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// See which attribute they want.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinDepLst");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;

					return xmlRoot;

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			  default:
					break;
			}

			return null;
		}
	}

	/// <summary>
	/// A package name with the names of the packages it depends on. pkgname and pkgDepends share
	/// the same id and attribute layout as pkgname in PlatSupported.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("UpdatePatches_UnixPkgDepends", Namespace="", IsNullable=false)]	
	[System.Runtime.Serialization.DataContract]
	public class UnixPkgDepends : AppDataContract.CSMessageBase
	{
		public UnixPkgDepends()
		{
		}

		private string pkgnameField;

		public bool pkgnameFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string pkgname
		{
			get
			{
				return this.pkgnameField;
			}
			set
			{
				this.pkgnameField = value;
				this.pkgnameFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool ispkgnameSet
		{
			get
			{
				return this.pkgnameFieldSpecified;
			}
			set 
			{
			}
		}

		private List<string> pkgDependsField;

		public bool pkgDependsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("pkgDepends", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> pkgDepends
		{
			get
			{
				return this.pkgDependsField;
			}
			set
			{
				this.pkgDependsField = value;
				this.pkgDependsFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool ispkgDependsSet
		{
			get
			{
				return this.pkgDependsFieldSpecified;
			}
			set 
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"UnixPkgDepends",
				"UpdatePatchesDataContract",
				386086883); // This is the hashed class name.
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						fieldValue = this.pkgname;
						return this.pkgnameFieldSpecified;
					}
					break;
         case 5:

               // Check remaining part of fieldId.
               if (fieldId == 3145755)
               {
                  if (this.pkgDepends == null)
                  {
                     fieldValue = new List<string>();
                     return false;
                  }

						fieldValue = this.pkgDepends;
						return this.pkgDependsFieldSpecified;
					}
               break;
         default:

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						this.pkgname = (string)fieldValue;
					}
					break;
         case 5:

               // Check remaining part of fieldId.
               if (fieldId == 3145755)
               {
						this.pkgDepends = (List<string>)fieldValue;
					}
               break;
         default:

					break;
			}
		}

		/// <summary>
		/// Both fields are strings or lists of strings, so no element instance is ever created
		/// here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					break;
         case 5:

					break;
         default:

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Check and see if this class contains field.
			switch (fieldName)
			{
				case "pkgname":
					return 3106391;
				case "pkgDepends":
					return 3145755;
				default:
					break;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						return new Fdef(
							"pkgname",	// Field name
							PrimitiveType.String_t,	// Primitive data type
							3106391,	// hashed fieldName.
							false,	// Is a container?
							false);	// Read only?

					}
					break;
         case 5:

               // Check remaining part of fieldId.
               if (fieldId == 3145755)
               {
						return new Fdef(
							"pkgDepends",	// Field name
							PrimitiveType.String_t,	// Primitive data type
							3145755,	// hashed fieldName.
							true,	// Is a container?
							false);	// Read only?

					}
               break;
         default:

					break;
			}

			return null;

		}

		// Return list of fields, including fields from any base classes.
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef(
					"pkgname",	// Field name
					PrimitiveType.String_t,	// Primitive data type
					3106391,	// hashed fieldName.
					false,	// Is a container?
					false),		// Read only?
				new Fdef(
					"pkgDepends",	// Field name
					PrimitiveType.String_t,	// Primitive data type
					3145755,	// hashed fieldName.
					true,	// Is a container?
					false),		// Read only?
			};
		}

		// Return an attribute for a class field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 1:

					// Check remaining part of fieldId.
					if (fieldId == 3106391)
					{
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
					break;
         case 5:

               // Check remaining part of fieldId.
               if (fieldId == 3145755)
               {
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("pkgDepends") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
               break;
         default:

					break;
			}

			return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// See which attribute they want.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepends");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;

					return xmlRoot;

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			  default:
					break;
			}

			return null;
		}
	}

	/// <summary>
	/// Wraps a list of UnixPkgDepends entries as repeated pkgDepInfo elements.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("UpdatePatches_UnixPkgDepList", Namespace="", IsNullable=false)]	
	[System.Runtime.Serialization.DataContract]
	public class UnixPkgDepList : AppDataContract.CSMessageBase
	{
		public UnixPkgDepList()
		{
		}

		private List<UnixPkgDepends> pkgDepInfoField;

		public bool pkgDepInfoFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("pkgDepInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.UnixPkgDepends")]
		[System.Runtime.Serialization.DataMember]
		public List<UnixPkgDepends> pkgDepInfo
		{
			get
			{
				return this.pkgDepInfoField;
			}
			set
			{
				this.pkgDepInfoField = value;
				this.pkgDepInfoFieldSpecified = true;
			}
		}

		// Field to indicate if type has been set.
		public bool ispkgDepInfoSet
		{
			get
			{
				return this.pkgDepInfoFieldSpecified;
			}
			set 
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"UnixPkgDepList",
				"UpdatePatchesDataContract",
				402114985); // This is the hashed class name.
		}


		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 5:

               // Check remaining part of fieldId.
               if (fieldId == 2311665)
               {
                  if (this.pkgDepInfo == null)
                  {
                     fieldValue = new List<UnixPkgDepends>();
                     return false;
                  }

						fieldValue = this.pkgDepInfo;
						return this.pkgDepInfoFieldSpecified;
					}
               break;
         default:

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 5:

               // Check remaining part of fieldId.
               if (fieldId == 2311665)
               {
						// The cast requires a List<UnixPkgDepends>. Null is stored but still marks
						// the field as specified.
						this.pkgDepInfo = (List<UnixPkgDepends>)fieldValue;
					}
               break;
         default:

					break;
			}
		}

		/// <summary>
		/// Builds a new UnixPkgDepends for each pkgDepInfo element. Other ids return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 5:

					// Check remaining part of fieldId.
					if (fieldId == 2311665)
					{
						return new UpdatePatchesDataContract.UnixPkgDepends();
					}
					break;
         default:

					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Check and see if this class contains field.
			switch (fieldName)
			{
				case "pkgDepInfo":
					return 2311665;
				default:
					break;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 5:

					// Check remaining part of fieldId.
					if (fieldId == 2311665)
					{
						return new Fdef(
							"pkgDepInfo",	// Field name
							PrimitiveType.Class_t,	// Primitive data type
							2311665,	// hashed fieldName.
							true,	// Is a container?
							false);	// Read only?

					}
					break;
         default:

					break;
			}

			return null;

		}

		// Return list of fields, including fields from any base classes.
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef(
					"pkgDepInfo",	// Field name
					PrimitiveType.Class_t,	// Primitive data type
					2311665,	// hashed fieldName.
					true,	// Is a container?
					false),		// Read only?
			};
		}

		// Return an attribute for a class field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// See if this this class contains fieldId.
			switch (fieldId % 10)
			{
				case 5:

               // Check remaining part of fieldId.
               if (fieldId == 2311665)
               {
						// See which attribute they want.
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("pkgDepInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.UnixPkgDepends");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						  default:
								return null;
						}
					}
               break;
         default:

					break;
			}

			return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// See which attribute they want.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepList");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;

					return xmlRoot;

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			  default:
					break;
			}

			return null;
		}
	}
}
