/*
 * Defines a message object for an NFS share: a path string and an integer status, each with a
 * public Specified flag raised by its property setter. The override methods expose the two fields
 * to CSMessageBase code by numeric id, dispatching on the last digit of the id and then the full
 * id. path and status reuse the same ids, 3433509 and 13488114, and the same types as the fields
 * of the same names in CIFSShare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NFSNetworkShare", Namespace="", IsNullable=false)]
    [DataContract]
	public class NFSNetworkShare : CSMessageBase
	{
		/// <summary>
		/// pathFieldSpecified and statusFieldSpecified start false; only the property setters raise
		/// them, and nothing here lowers them.
		/// </summary>
		private string pathField;
		public bool pathFieldSpecified;
		/// <summary>
		/// Defaults to 0, so only statusFieldSpecified shows whether 0 was set deliberately.
		/// </summary>
		private int statusField;
		public bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the result always mirrors pathFieldSpecified.
		/// </summary>
		public bool ispathSet
		{
			get { return this.pathFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {  }
		}

        #region Serialization Methods
        public override Cdef getClassDef()
        {
            Cdef fCdef = new Cdef("NFSNetworkShare", "ElleRix", 268435700);
            return fCdef;
        }

        /// <summary>
        /// 13488114 % 10 = 4 selects status and 3433509 % 10 = 9 selects path. The result is the
        /// Specified flag, so an unset status gives a boxed 0 and returns false. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool valueFetched = false;
    
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: { fieldValue = this.status; valueFetched = this.statusFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: { fieldValue = this.path; valueFetched = this.pathFieldSpecified; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (valueFetched);
        }

        /// <summary>
        /// Assigns through the properties, so recognized ids raise their flags. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Only a boxed int unboxes here; other numeric boxes throw
                        // InvalidCastException, and null throws NullReferenceException.
                        case 13488114: { this.status = (int) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // A null value is stored as null and still marks path as specified.
                        case 3433509: { this.path = (string) fieldValue; break; }
                        default: { break; }
                    }
                    break;
                default: { break; }
            }

        }

        /// <summary>
        /// Returns null for every id; neither field is an object type.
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
        /// Case-sensitive exact names; anything else yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {            
                case "path": return System.Convert.ToInt32(3433509);
                case "status": return System.Convert.ToInt32(13488114);
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for each known id, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: return new Fdef("status", PrimitiveType.INT32, 13488114, false, false);
                        default: { break; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                        default: { break; }
                    }
                    break;
                default: { break; }
            }
            return (null);
        }

        /// <summary>
        /// Lists path then status in a new list on each call; it must agree with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.INT32, 13488114, false, false));
            return (fdefList);
        }
        /// <summary>
        /// For both fields, XmlAttribute and DataMember give new attribute instances; other enum
        /// values or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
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
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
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
        /// Repeats the class-level attributes with the NFSNetworkShare root name; enum values not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NFSNetworkShare") { Namespace="", IsNullable=false } ;
                case AttributeEnum.DataContract : return new IMWSDataContract();
                default: return (null);
            } 
        }
        #endregion
    }
}
