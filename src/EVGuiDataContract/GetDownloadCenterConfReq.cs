/*
 * Requests the download center configuration with two boolean switches, both serialized as XML
 * attributes of the root element. Each switch starts as true and its Specified flag starts as
 * false, so an untouched request reads as both switches on but reports neither as set. The
 * CSMessageBase overrides map the two switches to numeric ids and back. Writes go through the
 * properties so that they raise the flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_GetDownloadCenterConfReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetDownloadCenterConfReq : CSMessageBase
	{
		#region GeneratedMemebers

		/// <summary>
		/// Defaults to true, so getFieldValue yields true with a false result for a switch that was
		/// never assigned.
		/// </summary>
		private bool dcAnalyticsEngineField=true;
		
		public bool dcAnalyticsEngineFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		
		public bool dcAnalyticsEngine
		{
			get
			{
				return this.dcAnalyticsEngineField;
			}
			set
			{
				this.dcAnalyticsEngineField = value;
				// Assigning false still raises the flag, so isdcAnalyticsEngineSet separates an
				// explicit false from the untouched default of true.
				this.dcAnalyticsEngineFieldSpecified = true;
			}
		}

		public bool isdcAnalyticsEngineSet
		{
			// The setter discards its value; only assigning dcAnalyticsEngine changes the flag.
			set { }
			get { return this.dcAnalyticsEngineFieldSpecified; }
		}
		
		private bool dcWebServerField=true;
		
		public bool dcWebServerFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		
		public bool dcWebServer
		{
			get
			{
				return this.dcWebServerField;
			}
			set
			{
				this.dcWebServerField = value;
				this.dcWebServerFieldSpecified = true;
			}
		}

		public bool isdcWebServerSet
		{
			set { }
			get { return this.dcWebServerFieldSpecified; }
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDownloadCenterConfReq","EVGuiDataContract",219364231);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				// Each boolean is boxed into fieldValue. 6212088 % 10 is 8, so dcWebServer sits in
				// case 8, and dcAnalyticsEngine (5014249) sits in case 9.
				case 8: if (fieldId==6212088 ) { fieldValue=dcWebServer; return this.dcWebServerFieldSpecified; } else { return false; }
	 case 9: if (fieldId==5014249 ) { fieldValue=dcAnalyticsEngine; return this.dcAnalyticsEngineFieldSpecified; } else { return false; }
	 default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// Unboxing needs a boxed bool: null or any other type makes the cast throw before
				// the flag is raised.
				case 8: if (fieldId==6212088 ) { dcWebServer = (bool)fieldValue; }
								return;
	 case 9: if (fieldId==5014249 ) { dcAnalyticsEngine = (bool)fieldValue; }
								return;
			}
		}
        
        /// <summary>
        /// Neither switch is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object fieldValue = null;
			switch (fieldId % 10) {
			}
			return fieldValue;
		}		
		
		/// <summary>
		/// dcAnalyticsEngine maps to 5014249 here, the same id DCWebServPackage uses for its
		/// ClientEntity field of that name; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "dcAnalyticsEngine":  return 5014249;
	 case "dcWebServer":  return 6212088;
	 default: return 0;
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				// Both switches are described as TypeBool with the list flag false.
				case 8: if (fieldId==6212088) { return new XmlManagedMsg.Fdef("dcWebServer",XmlManagedMsg.PrimitiveType.TypeBool,6212088,false,false); } else { return null; }
	 case 9: if (fieldId==5014249) { return new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TypeBool,5014249,false,false); } else { return null; }
	 default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TypeBool,5014249,false,false),
				new XmlManagedMsg.Fdef("dcWebServer",XmlManagedMsg.PrimitiveType.TypeBool,6212088,false,false)
			};
		}

 		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Both switches answer XmlAttributeAttrib and IMWSAttrib; any other attribute kind, or
			// an id that fails the exact compare, gives null.
			switch (fieldId % 10) {
				case 8: if (fieldId==6212088) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 9: if (fieldId==5014249) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib: return new XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttrib: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib: return new XmlRootAttribute("EVGui_GetDownloadCenterConfReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttrib: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
		#endregion // GeneratedMembers

	}

}
