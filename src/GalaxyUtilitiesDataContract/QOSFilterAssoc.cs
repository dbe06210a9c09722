/*
 * Associates an integer OsId with a list of QFilter items, serialized as an OsId attribute and
 * repeated filters elements. Each property raises its Specified flag when assigned. The
 * CSMessageBase overrides address the two fields by id: 2466367 for OsId and 1090555 for filters,
 * reached through last digits 7 and 5. getElementInstance supplies a new QFilter when a filters
 * item is needed. getFieldValue substitutes an empty list for a null filters list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc", Namespace = "", IsNullable = false), System.SerializableAttribute(), DataContract()]
	public class QOSFilterAssoc : CSMessageBase
	{
		
		private int OsIdField;
		
		/// <summary>
		/// OsId defaults to 0, so this flag is the only way to tell an unset id from an explicit 0.
		/// </summary>
		public bool OsIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned. Replacing the list object raises filtersFieldSpecified, but adding
		/// to or clearing an existing list does not touch the flag.
		/// </summary>
		private List<QFilter> filtersField;
		
		public bool filtersFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public int OsId
		{
			get
			{
				return this.OsIdField;
			}
			set
			{
				this.OsIdField = value;
				this.OsIdFieldSpecified = true;
			}
		}
		
		public bool isOsIdSet
		{
			get
			{
				return this.OsIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each QFilter becomes its own filters element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QFilter"), DataMember()]
		public List<QFilter> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this only reports the flag.
		/// </summary>
		public bool isfiltersSet
		{
			get
			{
				return this.filtersFieldSpecified;
			}
			set
			{
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on every call from the class name, its namespace and a fixed
			// numeric code.
			return new XmlManagedMsg.Cdef("QOSFilterAssoc", "GalaxyUtilitiesDataContract", (int)(100663553));
		}

		/// <summary>
		/// A null filters list yields a new empty List&lt;QFilter&gt; and false, so the caller
		/// always gets something to iterate; that list is not stored back into the message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch (fieldId % 10) {
		        case 5:
		            if (fieldId == 1090555)
		            {
				        if (filters == null)
				        {
					        fieldValue = new List<QFilter>();
					        return false;
				        }
				        fieldValue = filters;
				        return this.filtersFieldSpecified;
				    }
		            break;
                case 7:
                    if (fieldId == 2466367)
                    {
                        fieldValue =  OsId;
                        return this.OsIdFieldSpecified;
                    }
                    break;
		    }
		    return false;
		}

		/// <summary>
		/// Assigning through the properties raises the flags. null for OsId throws
		/// NullReferenceException on unboxing, while null for filters is stored and still marks it
		/// set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10) {
		        case 5:
		            if (fieldId == 1090555)
		            {
                        filters = (List<QFilter>)fieldValue;
                    }
		            break;
                case 7:
                    if (fieldId == 2466367)
                    {
                        OsId = (int)fieldValue;
                    }
                    break;
        	}
		}
		
		/// <summary>
		/// Only 1090555, which lands in case 5 because 1090555 % 10 = 5, yields an element, a new
		/// QFilter; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        case 5:
		            if (fieldId == 1090555)
		            {
                        return new QFilter();
                    }
		            break;
            }
			return null;
		}

        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "OsId":
    				return 2466367;
				case "filters":
					return 1090555;
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is true only for the filters list; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Bclass, 1090555, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2466367)
                    {
                        return new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.Bint, 2466367, false, false);
                    }
                    break;
    		}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, OsId before filters, with the same ids as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("OsId", XmlManagedMsg.PrimitiveType.Bint, 2466367, false, false),
				new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Bclass, 1090555, true, false)});
		}
		
		/// <summary>
		/// filters answers XmlElement, ListType and DataMember, and OsId answers XmlAttribute and
		/// DataMember; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.ListType:
						        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QFilter");
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
                case 7:
                    if (fieldId == 2466367)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
					case XmlManagedMsg.AttributeEnum.ManagedClass:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QOSFilterAssoc") {Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
		    }

            return null;
		}
	}
}
