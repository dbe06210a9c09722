/*
 * Holds a filter reference made of an integer filterId and a string filterName, both written as
 * XML attributes, each with a Specified flag its setter raises. The CSMessageBase overrides map
 * the two names to ids, 251571 and 7028259. They then read, write and describe the fields by id,
 * first switching on the last digit, 1 or 9, then checking the full id. QOSFilterAssoc creates
 * QFilter instances for the items of its filters list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter", Namespace = "", IsNullable = false), System.SerializableAttribute(), DataContract()]
	public class QFilter : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to 0, so only filterIdFieldSpecified tells an unset id from an explicit 0.
		/// </summary>
		private int filterIdField;
		
		public bool filterIdFieldSpecified;
		
		private string filterNameField;
		
		public bool filterNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public int filterId
		{
			get
			{
				return this.filterIdField;
			}
			set
			{
				this.filterIdField = value;
				this.filterIdFieldSpecified = true;
			}
		}
		
		public bool isfilterIdSet
		{
			get
			{
				return this.filterIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning null still marks filterName as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public string filterName
		{
			get
			{
				return this.filterNameField;
			}
			set
			{
				this.filterNameField = value;
				this.filterNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; the flag changes only through filterName or the public
		/// field.
		/// </summary>
		public bool isfilterNameSet
		{
			get
			{
				return this.filterNameFieldSpecified;
			}
			set
			{
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on every call from the class name, its namespace and a fixed
			// numeric code.
			return new XmlManagedMsg.Cdef("QFilter", "GalaxyUtilitiesDataContract", (int)(100663550));
		}

		/// <summary>
		/// Example: fieldId 251571 gives 251571 % 10 = 1, enters case 1 and returns filterId with
		/// its flag. 251581 also lands in case 1 but fails the full comparison and yields false
		/// with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch (fieldId % 10) {
			    case 1:
				    if (fieldId == 251571)
				    {
					    fieldValue =  filterId;
					    return this.filterIdFieldSpecified;
				    }
				    break;
			    case 9:
				    if (fieldId == 7028259)
				    {
					    fieldValue =  filterName;
					    return this.filterNameFieldSpecified;
				    }
				    break;
		    }
		    return false;
		}

		/// <summary>
		/// null or a non-int for filterId throws on the cast, and a non-string for filterName
		/// throws InvalidCastException. A successful assignment raises the flag; unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10) {
		        case 1:
		            if (fieldId == 251571)
		            {
                        filterId = (int)fieldValue;
                    }
		            break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        filterName = (string)fieldValue;
                    }
                    break;
        	}
		}
		
		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		    }
			return null;
		}

        /// <summary>
        /// Case-sensitive; any other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "filterId":
					return 251571;
				case "filterName":
					return 7028259;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 251571)
                    {
                        return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.Bint, 251571, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.Bstring, 7028259, false, false);
                    }
                    break;
    		}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, matching getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.Bint, 251571, false, false),
				new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.Bstring, 7028259, false, false)});
		}
		
		/// <summary>
		/// Only XmlAttribute and DataMember are answered; other kinds or ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
                case 1:
                    if (fieldId == 251571)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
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
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QFilter") {Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
		    }

            return null;
		}

	}
}
