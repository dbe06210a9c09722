/*
 * Holds two unsigned 64-bit values in a message object serialized as the XML root
 * Ida_ArchFileIdMap, each paired with a flag that records whether it was assigned. Besides the
 * typed properties, the same two values are reachable through integer field ids: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by its exact value. setFieldValue
 * writes through the property setters, so both paths raise the flags the same way. getAllFields
 * and getClassAttribute return fixed descriptions that match the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
	/// <summary>
	/// The attributes here are rebuilt as objects by getClassAttribute, so a change to the root
	/// name or namespace has to be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ArchFileIdMap : CSMessageBase 
	{
		
		/// <summary>
		/// Stays 0 until assigned; getFieldValue still hands out that 0 but reports the field as
		/// unset.
		/// </summary>
		private ulong snapArchFileIdField;

		/// <summary>
		/// Raised by the snapArchFileId setter even when the value assigned is 0, so an explicit
		/// zero can be told apart from the default; nothing in this class sets it back to false.
		/// </summary>
		public bool snapArchFileIdFieldSpecified;
		
		private ulong tapeArchFileIdField;

		public bool tapeArchFileIdFieldSpecified;
/// <summary>
/// Gets or sets the snapArchFileId field.
/// </summary>
/// <value>snapArchFileId name gets or sets the snapArchFileId.</value>
/// <remarks>
/// Use issnapArchFileIdSet property to determine if snapArchFileId was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong snapArchFileId {
			get {
				return this.snapArchFileIdField;
			}
			set {
				this.snapArchFileIdField = value;
				// The flag is raised on every write, including writes made by setFieldValue,
				// because that method goes through this setter.
				this.snapArchFileIdFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether snapArchFileId is explicitly set.
/// </summary>
		public bool issnapArchFileIdSet
		{
			get
			{
				return this.snapArchFileIdFieldSpecified;
			}
			// Assignments are discarded, so the flag follows only assignments to snapArchFileId
			// and cannot be cleared through this property.
			set
			{
			}
		}
/// <summary>
/// Gets or sets the tapeArchFileId field.
/// </summary>
/// <value>tapeArchFileId name gets or sets the tapeArchFileId.</value>
/// <remarks>
/// Use istapeArchFileIdSet property to determine if tapeArchFileId was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong tapeArchFileId {
			get {
				return this.tapeArchFileIdField;
			}
			set {
				this.tapeArchFileIdField = value;
				this.tapeArchFileIdFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether tapeArchFileId is explicitly set.
/// </summary>
		public bool istapeArchFileIdSet
		{
			get
			{
				return this.tapeArchFileIdFieldSpecified;
			}
			// Like issnapArchFileIdSet, ignores what is assigned to it.
			set
			{
			}
		}
/// <summary>
/// Method : getClassDef()
/// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileIdMap", "CalviTec", 375844431);
        }
/// <summary>
/// Method : getFieldValue(int fieldId)
/// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: 7686935 % 10 = 5 reaches case 5 and then its exact inner case,
            // while 4244079 % 10 = 9 reaches case 9.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7686935:
                            fieldValue = this.snapArchFileId;
                            // fieldValue receives the boxed ulong even when the field was never
                            // set, so callers must rely on the return value, not on fieldValue, to
                            // know whether the value counts.
                            return this.snapArchFileIdFieldSpecified;
                        default:
                            // An id with the right last digit but a different value, such as 15,
                            // ends here.
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4244079:
                            fieldValue = this.tapeArchFileId;
                            return this.tapeArchFileIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Ids ending in any other digit end here and return false with fieldValue untouched.
            // So does the 0 that getNameToFieldId returns for unknown names, and so do negative
            // ids, because the C# remainder keeps the sign (-5 % 10 is -5).
            return false;
        }
/// <summary>
/// Method : setFieldValue(int fieldId)
/// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7686935:
                            // The object must be a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.snapArchFileId = (System.UInt64)fieldValue;
                            return;
                    }
                    // Unknown ids fall out of the switch without error, leaving both values and
                    // both flags unchanged.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4244079:
                            this.tapeArchFileId = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
            }
        } 
/// <summary>
/// Method : getElementInstance(int fieldId)
/// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither member is a nested element, so the switch has no cases and null is returned
            // for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
/// <summary>
/// Method : getNameToFieldId(String fieldName)
/// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            // Matching is case-sensitive. An unknown or null name yields 0, which none of the
            // id-based methods here recognises.
            switch (fieldName)
            {
                case "snapArchFileId":
                                    return 7686935;
                case "tapeArchFileId":
                                    return 4244079;
            }
            return 0;
        } 
/// <summary>
/// Method : getFieldDef(int fieldId)
/// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7686935:
                            // Carries the member name, its ULONG type and the same id that the
                            // switches match on.
                            return new XmlManagedMsg.Fdef("snapArchFileId", XmlManagedMsg.PrimitiveType.ULONG, 7686935, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4244079:
                            return new XmlManagedMsg.Fdef("tapeArchFileId", XmlManagedMsg.PrimitiveType.ULONG, 4244079, false, false);
                    }
                    break;
            }
#pragma warning disable 0162
            // Reached for any id that matched no case.
            return null;
        }
/// <summary>
/// Method : getAllFields()
/// </summary>
        public override List<Fdef> getAllFields()
        { 
            // A new list is built on each call, with the entries in declaration order and
            // identical to what getFieldDef returns one at a time.
            return new List<Fdef> 
            { 
                new XmlManagedMsg.Fdef("snapArchFileId", XmlManagedMsg.PrimitiveType.ULONG, 7686935, false, false),
                new XmlManagedMsg.Fdef("tapeArchFileId", XmlManagedMsg.PrimitiveType.ULONG, 4244079, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the property declarations:
        /// XmlAttributeAttribute or IMWSDataMember for either id. Any other attribute kind, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {

                    case 7686935: //ArchFileIdMap.snapArchFileId

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
                case 9:
                switch (fieldId)
                {

                    case 4244079: //ArchFileIdMap.tapeArchFileId

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLROOTATTIBUTE:
                    // Same root name, empty namespace and IsNullable=false as the class-level
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
