/*
 * Defines the response to the locations request: a header, a list of QLocation entries and an
 * error element, each with a flag that its property setter raises on assignment. As in the
 * request, the id-based accessors from CSMessageBase reach fields by first branching on the id's
 * last digit and then checking the full id. getNameToFieldId supplies those ids from names. Only
 * locations is a list, so only it gets a QLocation factory in getElementInstance, a list attribute
 * and the extra true argument in its field definition. For unset elements, getFieldValue hands
 * back empty placeholder objects, so callers never receive null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    [Serializable()]
    [XmlRoot("GalaxyUtilities_QGetLocationsRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetLocationsRespMsg: CSMessageBase
    {
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Holds the returned locations; it is null until assigned, and assigning an empty list
        /// still counts as set.
        /// </summary>
        private List<QLocation> locationsField;

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QLocation")]
        [DataMember]
        public List<QLocation> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                // Replacing the list raises the flag, but adding items to the existing list
                // through the getter does not, so a list filled in place keeps whatever flag it
                // had.
                this.locationsFieldSpecified = true;
            }
        }

        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }

        public bool locationsFieldSpecified;
        
        /// <summary>
        /// Stays null unless assigned; errorFieldSpecified records whether an assignment happened.
        /// </summary>
        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetLocationsRespMsg", "GalaxyUtilitiesDataContract", 100663439);
		}

		public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch digits here: 10770270 % 10 is 0 (locations), 12898824 % 10 is 4 (error),
			// 3465869 % 10 is 9 (header), which is the same id the request uses for its header.
			switch (fieldId%10)
			{
				case 0:	
					// An unset list comes back as a new empty List<QLocation> with false; that
					// placeholder is not stored, so adding to it leaves the message unchanged.
					if (fieldId == 10770270) { if (locations == null) { fieldValue = new List<QLocation>(); return false; } fieldValue = locations; return locationsFieldSpecified; }
					return false;
				case 4:	
					if (fieldId == 12898824) { if (error == null) { fieldValue = new QErrorMsg(); return false; } fieldValue = error; return errorFieldSpecified; }
					return false;
				case 9:	
					if (fieldId == 3465869) { if (header == null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = header; return headerFieldSpecified; }
					return false;
				default: return false;
			}
		}

		/// <summary>
		/// Setting through the property raises the flag even for null; a value that is not a
		/// List&lt;QLocation&gt;, QErrorMsg or QHeaderMsg for its id makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:	
					if (fieldId == 10770270) locations = (List<QLocation>)fieldValue;
					break;
				case 4:	
					if (fieldId == 12898824) error = (QErrorMsg)fieldValue;
					break;
				case 9:	
					if (fieldId == 3465869) header = (QHeaderMsg)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			// Only the locations id has elements, and it returns a fresh QLocation on each call;
			// any other id gives null.
			switch (fieldId%10)
			{
				case 0:	
					if (fieldId == 10770270) return new QLocation();
					break;
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header": return 3465869;
				case "locations": return 10770270;
				case "error": return 12898824;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:	
                    // The fourth argument, true, appears only on this list field, here and in
                    // getAllFields.
                    if (fieldId == 10770270) return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Xml, 10770270U, true);
					break;
				case 4:	
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Xml, 12898824U);
					break;
				case 9:	
                    if (fieldId == 3465869) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Xml, 3465869U);
					break;
			}
			return null;
		}
		/// <summary>
		/// The order here, header then locations then error, follows the property declarations
		/// rather than the dispatch digits.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Xml, 3465869U),
				new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Xml, 10770270U, true),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Xml, 12898824U)
			};
		}

		/// <summary>
		/// Returns attributes matching each property's declaration; for locations that includes the
		/// element name and a list attribute, and any attribute kind a field does not declare gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:	
					if (fieldId == 10770270) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("locations"){ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("GalaxyUtilitiesMsg.QLocation");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:	
					if (fieldId == 12898824) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:	
					if (fieldId == 3465869) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Agrees with the XmlRoot on the class, so both paths report the same root name
				// and empty namespace.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg"){ Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
    }
}
