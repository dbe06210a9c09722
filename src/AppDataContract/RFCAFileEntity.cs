/*
 * Carries four unsigned 64-bit identifiers that serialize as XML attributes on an
 * App_RFCAFileEntity root. Each identifier has a public flag that its property setter raises, so
 * an explicit zero can be told apart from a value that was never set. The CSMessageBase overrides
 * describe the same four fields by numeric id. getNameToFieldId turns a name into an id, and most
 * field-level methods dispatch first on the id's last decimal digit and then on the exact id.
 * Because the four ids end in distinct digits (2, 7, 8, 9), each outer case holds one id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class RFCAFileEntity : CSMessageBase {

		/// <summary>
		/// As a ulong this defaults to 0, so only aFileIdFieldSpecified shows whether a value was
		/// supplied.
		/// </summary>
		private ulong aFileIdField;
		
		public bool aFileIdFieldSpecified;

		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;

		private ulong aGroupNumberField;
		
		public bool aGroupNumberFieldSpecified;

		private ulong commCellIdField;
		
		public bool commCellIdFieldSpecified;

		/// <summary>
		/// Each setter in this class stores the value and raises the matching flag; no member of
		/// this class lowers a flag again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong aFileId {
			get {
				return this.aFileIdField;
			}
			set {
				this.aFileIdField = value;
				this.aFileIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the same pattern repeats for the other three fields.
		/// </summary>
		public bool isaFileIdSet {
			get {
				return this.aFileIdFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong aGroupNumber {
			get {
				return this.aGroupNumberField;
			}
			set {
				this.aGroupNumberField = value;
				this.aGroupNumberFieldSpecified = true;
			}
		}

		public bool isaGroupNumberSet {
			get {
				return this.aGroupNumberFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
				// property set placeholder
			}
		}

public override Cdef getClassDef()
{
    return new Cdef(@"RFCAFileEntity", @"AppDataContract", (uint)(510368689));
}

/// <summary>
/// Boxes the current value into fieldValue and returns its flag. An unset field still yields a
/// boxed 0 with false, so callers must check the result rather than the value. For example, id
/// 633272 gives 633272 % 10 = 2, matches jobId, and returns jobIdFieldSpecified.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
{
    // Remainders 0, 1 and 3 to 6 return false without touching fieldValue, as does an id that
    // misses the exact value in its bucket; the 0 from an unknown name lands here.
    switch (fieldId % 10)
    {
        case 2:
            switch(fieldId)
            {
				case 633272:
					fieldValue = jobId;
                    return jobIdFieldSpecified;

                default:
                        return false;
            }
            break;

        case 7:
            switch(fieldId)
            {
				case 1107017:
					fieldValue = commCellId;
                    return commCellIdFieldSpecified;

                default:
                        return false;
            }
            break;

        case 8:
            switch(fieldId)
            {
				case 11136888:
					fieldValue = aFileId;
                    return aFileIdFieldSpecified;

                default:
                        return false;
            }
            break;

        case 9:
            switch(fieldId)
            {
				case 8319879:
					fieldValue = aGroupNumber;
                    return aGroupNumberFieldSpecified;

                default:
                        return false;
            }
            break;

        default:
            return false;
    }
}

/// <summary>
/// Writes through the properties so the flags are raised. fieldValue must be a boxed ulong:
/// unboxing a boxed int or long throws InvalidCastException, and null throws
/// NullReferenceException. Unmatched ids are ignored.
/// </summary>
public override void setFieldValue(Int32 fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 2:
            switch(fieldId)
            {
				case 633272:
					jobId = ((ulong)(fieldValue));
					break;

            }
            break;

        case 7:
            switch(fieldId)
            {
				case 1107017:
					commCellId = ((ulong)(fieldValue));
					break;

            }
            break;

        case 8:
            switch(fieldId)
            {
				case 11136888:
					aFileId = ((ulong)(fieldValue));
					break;

            }
            break;

        case 9:
            switch(fieldId)
            {
				case 8319879:
					aGroupNumber = ((ulong)(fieldValue));
					break;

            }
            break;

    }
}

/// <summary>
/// Only a default case exists, so every id returns null.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        default:
            return null;
    }
}

/// <summary>
/// Case-sensitive map from property name to the id used by the other overrides; 0 means no such
/// field.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case @"aFileId":
            return 11136888;
        case @"jobId":
            return 633272;
        case @"aGroupNumber":
            return 8319879;
        case @"commCellId":
            return 1107017;
        default:
            return 0;
    }
}

/// <summary>
/// Returns the name, ULongType and id for one field, or null when the id matches none.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 2:
            switch(fieldId)
            {
                case 633272: 
                    return new Fdef(@"jobId", PrimitiveType.ULongType, 633272, false, false);
                default:
                    return null;
            }
            break;
        case 7:
            switch(fieldId)
            {
                case 1107017: 
                    return new Fdef(@"commCellId", PrimitiveType.ULongType, 1107017, false, false);
                default:
                    return null;
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 11136888: 
                    return new Fdef(@"aFileId", PrimitiveType.ULongType, 11136888, false, false);
                default:
                    return null;
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 8319879: 
                    return new Fdef(@"aGroupNumber", PrimitiveType.ULongType, 8319879, false, false);
                default:
                    return null;
            }
            break;
        default:
            return null;
    }
}

/// <summary>
/// Returns the same four definitions as getFieldDef, in declaration order, built afresh on each
/// call.
/// </summary>
public override List<Fdef> getAllFields()
{
	return new List<Fdef>
	{
     new Fdef(@"aFileId", PrimitiveType.ULongType, 11136888, false, false),
     new Fdef(@"jobId", PrimitiveType.ULongType, 633272, false, false),
     new Fdef(@"aGroupNumber", PrimitiveType.ULongType, 8319879, false, false),
     new Fdef(@"commCellId", PrimitiveType.ULongType, 1107017, false, false)
	};
}

/// <summary>
/// Each field carries XmlAttributeAttribute and DataMember, so only those two kinds return an
/// object. XmlElementAttribute or any other kind returns null, as does an unknown id.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 2:
            switch(fieldId)
            {
                case 633272:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
        case 7:
            switch(fieldId)
            {
                case 1107017:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 11136888:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 8319879:
                    switch(attributeName)
                    {
					case AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:	return new IMWSDataMember();
			        default: return null;
                    }
            }
            break;
    }
    // Reached when the id matches no field in its bucket, since the inner id switches have no
    // default.
    return null;
}

/// <summary>
/// Returns Serializable, the XmlRoot with an empty namespace that is not nullable, or an
/// IMWSDataContract for DataContract; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity"){Namespace = "", IsNullable = false};
	}

	if (attributeName == AttributeEnum.DataContractAttribute)
		return new IMWSDataContract();

    return null;
}
	}
}
