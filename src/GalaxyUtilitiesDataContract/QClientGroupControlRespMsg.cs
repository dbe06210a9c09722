/*
 * Holds the reply to a client group control request: a nested header and a nested error message,
 * each with a Specified flag raised by its setter. The CSMessageBase overrides expose both by
 * integer id, dispatching on the id's last digit. 12898824 ends in 4 and 3465869 in 9, so each
 * case holds one field. getFieldValue hands back a new empty object and false for a null field, so
 * a caller never receives null from it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The root name and options declared here are repeated by getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg", Namespace = "", IsNullable = false), System.SerializableAttribute(), DataContract()]
	public class QClientGroupControlRespMsg : CSMessageBase
	{
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		private QErrorMsg errorField;
		
		/// <summary>
		/// Raised by the error setter even when null is assigned; the class never lowers it.
		/// </summary>
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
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
		
		/// <summary>
		/// The setter discards its value, so this only reports the flag.
		/// </summary>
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
		

		/// <summary>
		/// Builds a new descriptor on every call from the class name, its namespace and a fixed
		/// numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QClientGroupControlRespMsg", "GalaxyUtilitiesDataContract", (int)(100663548));
		}

		/// <summary>
		/// Returns whether the field was set. An unknown id leaves fieldValue as passed in and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch (fieldId % 10) {
			    case 4:
				    if (fieldId == 12898824)
				    {
					    if (error == null)
					    {
						    fieldValue = new QErrorMsg();
						    return false;
					    }
					    fieldValue = error;
					    return this.errorFieldSpecified;
				    }
				    break;
			    case 9:
				    if (fieldId == 3465869)
				    {
					    if (header == null)
					    {
						    fieldValue = new QHeaderMsg();
						    return false;
					    }
					    fieldValue = header;
					    return this.headerFieldSpecified;
				    }
				    break;
		    }
		    return false;
		}

		/// <summary>
		/// Assigns through the properties, raising the matching flag. A value of another type
		/// throws InvalidCastException; null is stored and still marks the field set. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
        	}
		}
		
		/// <summary>
		/// There are no list fields, so the empty switch always falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		    }
			return null;
		}

        /// <summary>
        /// Unknown or differently cased names return 0, which none of the id-based methods match.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "header":
					return 3465869;
				case "error":
					return 12898824;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Bclass, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Bclass, 3465869, false, false);
                    }
                    break;
    		}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, header before error, with the same ids as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Bclass, 3465869, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Bclass, 12898824, false, false)});
		}
		
		/// <summary>
		/// Both fields answer only XmlElement and DataMember; any other kind, or any other id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute() {
												        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute() {
												        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg") {Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
		    }

            return null;
		}

	}
}
