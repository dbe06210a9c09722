/*
 * Carries six values in a message object serialized as the XML root Ida_Db2ArchFileOffsetInfo:
 * four 64-bit integers, one 32-bit integer and one string, all written as XML attributes and each
 * paired with an assigned flag. Typed properties and an integer field-id interface reach the same
 * storage. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on the id by its last decimal digit and then by its exact value.
 * Because setFieldValue calls the property setters, both paths raise the flags alike.
 * GetDb2ArchFileOffsetInfo embeds this type as its nested resp element.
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
	/// getClassAttribute reproduces these attributes at runtime, so a change to the root name or
	/// namespace must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class Db2ArchFileOffsetInfo : CSMessageBase 
	{
		
		/// <summary>
		/// Each value below has its own public flag. The value keeps its default (0 or null) until
		/// assigned, and getFieldValue reports the flag, not whether the value differs from that
		/// default.
		/// </summary>
		private long jobIdField;

		/// <summary>
		/// Raised by the jobId setter even for jobId = 0, so an explicit zero is distinguishable
		/// from never assigned; no code in this class lowers it again.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		private long subclientIdField;

		public bool subclientIdFieldSpecified;
		
		/// <summary>
		/// The only 32-bit member. setFieldValue unboxes it as Int32, so callers must pass a boxed
		/// int rather than a long.
		/// </summary>
		private int commcellIDField;

		public bool commcellIDFieldSpecified;
		
		private long offsetField;

		public bool offsetFieldSpecified;
		
		/// <summary>
		/// The only reference-typed member. It stays null until assigned, and assigning null still
		/// marks it as set.
		/// </summary>
		private string backupPieceField;

		public bool backupPieceFieldSpecified;
		
		/// <summary>
		/// Its id shares the last digit 7 with offset's, so the two sit in the same dispatch bucket
		/// in every id switch.
		/// </summary>
		private long archfileIDField;

		public bool archfileIDFieldSpecified;
/// <summary>
/// Gets or sets the jobId field.
/// </summary>
/// <value>jobId name gets or sets the jobId.</value>
/// <remarks>
/// Use isjobIdSet property to determine if jobId was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Runs for direct assignments and for setFieldValue alike, so the flag means the
				// same thing whichever path wrote the value.
				this.jobIdFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether jobId is explicitly set.
/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Writes are discarded; the flag changes only through assignments to jobId.
			set
			{
			}
		}
/// <summary>
/// Gets or sets the subclientId field.
/// </summary>
/// <value>subclientId name gets or sets the subclientId.</value>
/// <remarks>
/// Use issubclientIdSet property to determine if subclientId was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether subclientId is explicitly set.
/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}
/// <summary>
/// Gets or sets the commcellID field.
/// </summary>
/// <value>commcellID name gets or sets the commcellID.</value>
/// <remarks>
/// Use iscommcellIDSet property to determine if commcellID was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commcellID {
			get {
				return this.commcellIDField;
			}
			set {
				this.commcellIDField = value;
				// The flag is raised here regardless of the int value, including 0 and negatives.
				this.commcellIDFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether commcellID is explicitly set.
/// </summary>
		public bool iscommcellIDSet
		{
			get
			{
				return this.commcellIDFieldSpecified;
			}
			set
			{
			}
		}
/// <summary>
/// Gets or sets the offset field.
/// </summary>
/// <value>offset name gets or sets the offset.</value>
/// <remarks>
/// Use isoffsetSet property to determine if offset was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				// No range check is made; any long, negative included, is stored and marked as
				// set.
				this.offsetFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether offset is explicitly set.
/// </summary>
		public bool isoffsetSet
		{
			get
			{
				return this.offsetFieldSpecified;
			}
			set
			{
			}
		}
/// <summary>
/// Gets or sets the backupPiece field.
/// </summary>
/// <value>backupPiece name gets or sets the backupPiece.</value>
/// <remarks>
/// Use isbackupPieceSet property to determine if backupPiece was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupPiece {
			get {
				return this.backupPieceField;
			}
			set {
				this.backupPieceField = value;
				// Assigning null still raises the flag, so isbackupPieceSet can be true while
				// backupPiece is null.
				this.backupPieceFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether backupPiece is explicitly set.
/// </summary>
		public bool isbackupPieceSet
		{
			get
			{
				return this.backupPieceFieldSpecified;
			}
			// Ignores assignments, like the other is...Set properties.
			set
			{
			}
		}
/// <summary>
/// Gets or sets the archfileID field.
/// </summary>
/// <value>archfileID name gets or sets the archfileID.</value>
/// <remarks>
/// Use isarchfileIDSet property to determine if archfileID was explicitly set.
/// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long archfileID {
			get {
				return this.archfileIDField;
			}
			set {
				this.archfileIDField = value;
				// Marks archfileID as set on every write, independent of the other five flags.
				this.archfileIDFieldSpecified = true;
			}
		}

/// <summary>
/// Returns whether archfileID is explicitly set.
/// </summary>
		public bool isarchfileIDSet
		{
			get
			{
				return this.archfileIDFieldSpecified;
			}
			set
			{
			}
		}
/// <summary>
/// Method : getClassDef()
/// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2ArchFileOffsetInfo", "CalviTec", 379079399);
        }
/// <summary>
/// Method : getFieldValue(int fieldId)
/// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch example: 3630227 % 10 = 7 and 15877997 % 10 = 7, so offset and archfileID
            // both fall into case 7 and are told apart by the inner switch; 633272 % 10 = 2
            // selects jobId.
            switch (fieldId % 10)
            {
                // The 0 that getNameToFieldId returns for an unknown name also lands in case 0.
                // The inner switch does not match it, so false is returned.
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            fieldValue = this.backupPiece;
                            // When backupPiece was never set, fieldValue becomes null and false is
                            // returned. When null was assigned explicitly, fieldValue is also null
                            // but true is returned.
                            return this.backupPieceFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11270153:
                            // fieldValue receives a boxed int here, while the other four numeric
                            // members box as long, so a caller that unboxes must use the matching
                            // type.
                            fieldValue = this.commcellID;
                            return this.commcellIDFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        case 15877997:
                            fieldValue = this.archfileID;
                            return this.archfileIDFieldSpecified;
                        default:
                            // An id ending in 7 that matches neither known value ends here.
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for last digits 1, 4, 5, 6 and 9, and for negative ids, whose C# remainder
            // is negative; fieldValue is left as the caller passed it.
            return false;
        }
/// <summary>
/// Method : setFieldValue(int fieldId)
/// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Uses the same two-level dispatch as getFieldValue, and each match assigns through
            // the property so that its flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            // A null object casts to string without error and stores null with the
                            // flag set. A non-string object throws InvalidCastException.
                            this.backupPiece = (System.String)fieldValue;
                            return;
                    }
                    // An id ending in 0 other than 15035980, including 0 itself, breaks out here
                    // and changes nothing. Every other bucket, and every unmatched last digit,
                    // behaves the same way.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Unboxing demands an exact boxed long: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11270153:
                            // Requires a boxed int, so a value boxed as long would throw here.
                            this.commcellID = (System.Int32)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            this.offset = (System.Int64)fieldValue;
                            return;
                        case 15877997:
                            this.archfileID = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (System.Int64)fieldValue;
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
            // No member is a nested element, so the switch is empty and null comes back for every
            // id.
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
            // Matching is case-sensitive: "commcellId" with a lower-case d returns 0, and a null
            // name also returns 0.
            switch (fieldName)
            {
                case "jobId":
                                    return 633272;
                case "subclientId":
                                    return 10794118;
                case "commcellID":
                                    return 11270153;
                case "offset":
                                    return 3630227;
                case "backupPiece":
                                    return 15035980;
                case "archfileID":
                                    return 15877997;
            }
            return 0;
        } 
/// <summary>
/// Method : getFieldDef(int fieldId)
/// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the member name, its PrimitiveType and the same id the switches
            // use. commcellID is typed INTEGER, backupPiece STRING and the other four LONG.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11270153:
                            return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INTEGER, 11270153, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false);
                        case 15877997:
                            return new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.LONG, 15877997, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false);
                    }
                    break;
            }
#pragma warning disable 0162
            // Unknown ids, including 0 and negative values, return null.
            return null;
        }
/// <summary>
/// Method : getAllFields()
/// </summary>
        public override List<Fdef> getAllFields()
        { 
            // Entries follow declaration order, not the digit order of the switches, and a new
            // list is created on each call. Adding a member means extending this list,
            // getFieldDef, getNameToFieldId and each dispatch switch together.
            return new List<Fdef> 
            { 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false),
                new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INTEGER, 11270153, false, false),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.LONG, 3630227, false, false),
                new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.STRING, 15035980, false, false),
                new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.LONG, 15877997, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute instance on each call, matching the property declarations:
        /// XmlAttributeAttribute or IMWSDataMember for each of the six ids. Any other AttributeEnum
        /// value, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {

                    case 15035980: //Db2ArchFileOffsetInfo.backupPiece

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
                case 2:
                switch (fieldId)
                {

                    case 633272: //Db2ArchFileOffsetInfo.jobId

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
                case 3:
                switch (fieldId)
                {

                    case 11270153: //Db2ArchFileOffsetInfo.commcellID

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
                case 7:
                switch (fieldId)
                {

                    case 3630227: //Db2ArchFileOffsetInfo.offset

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    // The second id in bucket 7. Its break leaves the inner switch, and the outer
                    // break then leads to the final null.
                    case 15877997: //Db2ArchFileOffsetInfo.archfileID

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
                case 8:
                switch (fieldId)
                {

                    case 10794118: //Db2ArchFileOffsetInfo.subclientId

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
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns SerializableAttribute, the
        /// Ida_Db2ArchFileOffsetInfo root with empty namespace and IsNullable false, or
        /// IMWSDataContract; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XMLROOTATTIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
