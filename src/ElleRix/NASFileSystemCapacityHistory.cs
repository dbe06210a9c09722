/*
 * Defines a message object for one capacity sample of a NAS file system: a timestamp object plus
 * used and free space as 64-bit values. Values sit in private fields with public Specified flags
 * that the property setters raise. The override methods expose the three fields to CSMessageBase
 * code by numeric id, using a two-level switch on the last digit of the id and then the full id.
 * timeStamp differs from the other two: it is a nested object serialized as an XML element, not an
 * attribute, and getFieldValue and getFieldAttribute treat it separately.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemCapacityHistory", Namespace="", IsNullable=false)]
    [DataContract]
	public class NASFileSystemCapacityHistory : CSMessageBase
	{
		/// <summary>
		/// A reference type, so it is null until assigned. getFieldValue reports a null timestamp
		/// as not fetched, whatever its flag says.
		/// </summary>
		private SRMTimeStamp timeStampField;
		public bool timeStampFieldSpecified;
		/// <summary>
		/// Unset longs read as 0; spaceUsedFieldSpecified and spaceFreeFieldSpecified tell whether
		/// 0 was assigned.
		/// </summary>
		private long spaceUsedField;
		public bool spaceUsedFieldSpecified;
		private long spaceFreeField;
		public bool spaceFreeFieldSpecified;
		
		/// <summary>
		/// Written as an unqualified child element, not an attribute; getFieldAttribute answers
		/// XmlElement rather than XmlAttribute for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public SRMTimeStamp timeStamp
		{
			get
			{
				return this.timeStampField;
			}
			set
			{
				this.timeStampField = value;
				this.timeStampFieldSpecified = true;
			}
		}
		
		public bool istimeStampSet
		{
			get { return this.timeStampFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public long spaceUsed
		{
			get
			{
				return this.spaceUsedField;
			}
			set
			{
				this.spaceUsedField = value;
				this.spaceUsedFieldSpecified = true;
			}
		}
		
		public bool isspaceUsedSet
		{
			get { return this.spaceUsedFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public long spaceFree
		{
			get
			{
				return this.spaceFreeField;
			}
			set
			{
				this.spaceFreeField = value;
				this.spaceFreeFieldSpecified = true;
			}
		}
		
		public bool isspaceFreeSet
		{
			get { return this.spaceFreeFieldSpecified; }
			set {  }
		}

        #region Serialization Methods
        public override Cdef getClassDef()
        {
            Cdef fCdef = new Cdef("NASFileSystemCapacityHistory", "ElleRix", 268435701);
            return fCdef;
        }

        /// <summary>
        /// The ids fall in groups 2, 6 and 7; for example, 2448867 % 10 = 7 selects spaceUsed. For
        /// the two longs the result is the Specified flag, and fieldValue gets a boxed long even
        /// when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool valueFetched = false;
    
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2001042: { fieldValue = this.spaceFree; valueFetched = this.spaceFreeFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // A null timestamp puts a new empty SRMTimeStamp in fieldValue and returns
                        // false at once. This holds even when timeStamp was explicitly set to
                        // null, which raised its flag. A non-null timestamp returns the object
                        // itself with its flag.
                        case 8796406: { if (this.timeStamp == null) { fieldValue = new SRMTimeStamp(); return false; } fieldValue = this.timeStamp; valueFetched = this.timeStampFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867: { fieldValue = this.spaceUsed; valueFetched = this.spaceUsedFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (valueFetched);
        }

        /// <summary>
        /// Assigns through the properties, so recognized ids raise their Specified flags. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        case 2001042: { this.spaceFree = (long) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The reference cast accepts null, which stores null and marks timeStamp
                        // as specified. Any other type throws InvalidCastException.
                        case 8796406: { this.timeStamp = ((SRMTimeStamp) fieldValue); break; }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867: { this.spaceUsed = (long) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }

        }

        /// <summary>
        /// Returns null for every id, because the switch has no case besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default: { break; }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which no dispatch method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                case "timeStamp": return System.Convert.ToInt32(8796406);
                case "spaceUsed": return System.Convert.ToInt32(2448867);
                case "spaceFree": return System.Convert.ToInt32(2001042);
                default:
                    return 0;
            }
        }
        /// <summary>
        /// timeStamp is described as OBJECT, and the two space values as INT64; unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2001042: return new Fdef("spaceFree", PrimitiveType.INT64, 2001042, false, false);
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406: return new Fdef("timeStamp", PrimitiveType.OBJECT, 8796406, false, false);
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867: return new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false);
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// Lists spaceUsed, spaceFree, then timeStamp, which is not declaration order. Callers that
        /// walk this list see the fields in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("spaceUsed", PrimitiveType.INT64, 2448867, false, false));
            fdefList.Add(new Fdef("spaceFree", PrimitiveType.INT64, 2001042, false, false));
            fdefList.Add(new Fdef("timeStamp", PrimitiveType.OBJECT, 8796406, false, false));
            return (fdefList);
        }
        /// <summary>
        /// For the two longs, XmlAttribute and DataMember give new attributes. For timeStamp,
        /// XmlElement gives an element attribute with Unqualified form and DataMember gives
        /// IMWSDataMember. Asking for XmlAttribute on timeStamp, or XmlElement on the longs,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2001042:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8796406:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: { var obj = new System.Xml.Serialization.XmlElementAttribute(); obj.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return obj; }
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return (null);
                            } 
                            break; 
                        }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// The contract attribute answers under AttributeEnum.DataMemberClass. A query for
        /// DataContract falls to default and returns null, unlike the sibling classes here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFileSystemCapacityHistory") { Namespace="", IsNullable=false } ;
                case AttributeEnum.DataMemberClass : return new IMWSDataContract();
                default: return (null);
            } 
        }
        #endregion
    }
}
