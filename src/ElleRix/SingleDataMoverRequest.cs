/*
 * Defines a request message that carries a client id, as an unsigned 64-bit value, and a data
 * mover id, as a 32-bit integer. Both are serialized as XML attributes and marked as data members.
 * As in the other message classes, each property setter raises a public Specified flag. The
 * override methods expose the fields to CSMessageBase code by numeric id, through a switch on the
 * id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverRequest", Namespace="", IsNullable=false)]
    [DataContract]
	public class SingleDataMoverRequest : CSMessageBase
	{
		/// <summary>
		/// Unsigned, so it cannot hold negatives; it reads 0 until assigned, and
		/// clientIdFieldSpecified shows whether 0 was set.
		/// </summary>
		private ulong clientIdField;
		public bool clientIdFieldSpecified;
		/// <summary>
		/// Defaults to 0; dataMoverIdFieldSpecified separates an unset id from an explicit 0.
		/// </summary>
		private int dataMoverIdField;
		public bool dataMoverIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter drops its value, so the result is always clientIdFieldSpecified.
		/// </summary>
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int dataMoverId
		{
			get
			{
				return this.dataMoverIdField;
			}
			set
			{
				this.dataMoverIdField = value;
				this.dataMoverIdFieldSpecified = true;
			}
		}
		
		public bool isdataMoverIdSet
		{
			get { return this.dataMoverIdFieldSpecified; }
			set {  }
		}

        #region Serialization Methods
        /// <summary>
        /// Class id 268435702, one above NASFileSystemCapacityHistory's 268435701.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef fCdef = new Cdef("SingleDataMoverRequest", "ElleRix", 268435702);
            return fCdef;
        }

        /// <summary>
        /// 14037170 % 10 = 0 puts dataMoverId in case 0, and 2438726 % 10 = 6 puts clientId in case
        /// 6. The 0 that getNameToFieldId returns for an unknown name also enters case 0, but it
        /// matches no inner case, so the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool valueFetched = false;
    
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14037170: { fieldValue = this.dataMoverId; valueFetched = this.dataMoverIdFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // fieldValue receives a boxed ulong, so callers must unbox it as ulong,
                        // not long.
                        case 2438726: { fieldValue = this.clientId; valueFetched = this.clientIdFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (valueFetched);
        }

        /// <summary>
        /// Assigns through the properties, so known ids raise their Specified flags; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14037170: { this.dataMoverId = (int) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed long or int throws
                        // InvalidCastException even for small positive values, and null throws
                        // NullReferenceException.
                        case 2438726: { this.clientId = (ulong) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }

        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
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
        /// Exact, case-sensitive names; any other name returns 0, which matches neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                case "clientId": return System.Convert.ToInt32(2438726);
                case "dataMoverId": return System.Convert.ToInt32(14037170);
                default:
                    return 0;
            }
        }
        /// <summary>
        /// clientId is described as UINT64 and dataMoverId as INT32, matching the casts in
        /// setFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14037170: return new Fdef("dataMoverId", PrimitiveType.INT32, 14037170, false, false);
                        default: { break; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// Returns a new list, clientId first, on each call. It must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            fdefList.Add(new Fdef("dataMoverId", PrimitiveType.INT32, 14037170, false, false));
            return (fdefList);
        }
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember with new attribute instances. Any other
        /// enum value or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14037170:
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
                        case 2438726:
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
        /// Rebuilds the class attributes with the SingleDataMoverRequest root name; unlisted enum
        /// values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverRequest") { Namespace="", IsNullable=false } ;
                case AttributeEnum.DataContract : return new IMWSDataContract();
                default: return (null);
            } 
        }
        #endregion
    }
}
