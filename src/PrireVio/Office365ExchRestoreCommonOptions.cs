/*
 * Carries restore options as a CSMessageBase message: two boolean flags (deletedItems,
 * matchEmailAddress) and an ifMessageExists string. Typed properties store each value and raise a
 * matching Specified flag. The id-based helpers read and write through those same properties.
 * Because a bool field defaults to false, that flag is the only way to tell an option never given
 * from one set to false. getNameToFieldId maps a property name to the id used by getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Net.Mail;
using System.Runtime.Serialization;

#endregion


namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchRestoreCommonOptions", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365ExchRestoreCommonOptions : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to false. deletedItemsFieldSpecified is what separates an explicit false from
		/// an option that was never given.
		/// </summary>
		private bool deletedItemsField;
		
		public bool deletedItemsFieldSpecified;
		
		private bool matchEmailAddressField;
		
		public bool matchEmailAddressFieldSpecified;
		
		private string ifMessageExistsField;
		
		public bool ifMessageExistsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool deletedItems
		{
			get
			{
				return this.deletedItemsField;
			}
			set
			{
				this.deletedItemsField = value;
				this.deletedItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are dropped. Only the deletedItems setter or a direct write to
		/// the public flag changes what it returns.
		/// </summary>
		public bool isdeletedItemsSet
		{
			get { return this.deletedItemsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool matchEmailAddress
		{
			get
			{
				return this.matchEmailAddressField;
			}
			set
			{
				this.matchEmailAddressField = value;
				this.matchEmailAddressFieldSpecified = true;
			}
		}
		public bool ismatchEmailAddressSet
		{
			get { return this.matchEmailAddressFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string ifMessageExists
		{
			get
			{
				return this.ifMessageExistsField;
			}
			set
			{
				this.ifMessageExistsField = value;
				this.ifMessageExistsFieldSpecified = true;
			}
		}
		public bool isifMessageExistsSet
		{
			get { return this.ifMessageExistsFieldSpecified; }
			set { }
		}

		#region Class/field/element helper methods
		public override Cdef getClassDef()
		{
			return new Cdef("Office365ExchRestoreCommonOptions", "PrireVio", 2020125363);
		}
		
		
		/// <summary>
		/// Each id sits alone in its last-digit bucket: 5762855 in case 5, 8231206 in case 6 and
		/// 16420637 in case 7. A bool value is boxed into fieldValue. An unset deletedItems
		/// therefore yields a boxed false and returns false, and the caller must rely on the return
		/// value rather than on the value.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5: 
					if( fieldId == 5762855 )
					{
						fieldValue = deletedItems;
						return deletedItemsFieldSpecified;
					}
					break;
				case 6: 
					if( fieldId == 8231206 )
					{
						fieldValue = ifMessageExists;
						return ifMessageExistsFieldSpecified;
					}
					break;
				case 7: 
					if( fieldId == 16420637 )
					{
						fieldValue = matchEmailAddress;
						return matchEmailAddressFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		
		/// <summary>
		/// The (bool) casts unbox the argument. A null fieldValue throws NullReferenceException,
		/// and a value of another type throws InvalidCastException. A null string for
		/// ifMessageExists is stored and marked as set. An id not matched in its bucket changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5: 
					if( fieldId == 5762855 )
					{
						deletedItems = (bool) fieldValue;
					}
					break;
				case 6: 
					if( fieldId == 8231206 )
					{
						ifMessageExists = (string) fieldValue;
					}
					break;
				case 7: 
					if( fieldId == 16420637 )
					{
						matchEmailAddress = (bool) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here holds a list, so no id produces an element and every call returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return (object) null;
		}
		
		
		/// <summary>
		/// Returns 0 for any name that is not an exact, case-sensitive property name. 0 falls in no
		/// bucket, so the other helpers treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "deletedItems": return 5762855 ; 
				case "matchEmailAddress": return 16420637 ; 
				case "ifMessageExists": return 8231206 ; 
				default: break;
			}
			
			return 0;
		}
		
		
        /// <summary>
        /// Returns the same definition for an id that getAllFields lists, or null when the id does
        /// not match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: 
					if( fieldId == 5762855 ) 
						return new Fdef("deletedItems", PrimitiveType.BOOL, 5762855, false,false);
					break;
				case 6: 
					if( fieldId == 8231206 ) 
						return new Fdef("ifMessageExists", PrimitiveType.STRING, 8231206, false,false);
					break;
				case 7: 
					if( fieldId == 16420637 ) 
						return new Fdef("matchEmailAddress", PrimitiveType.BOOL, 16420637, false,false);
					break;
			}
					
			return null;
		}
		
		
        /// <summary>
        /// Lists fields in declaration order, not in the last-digit bucket order used by the
        /// switches. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resArray = new List<Fdef>();
            
            resArray.Add(new Fdef("deletedItems", PrimitiveType.BOOL, 5762855, false, false));
            resArray.Add(new Fdef("matchEmailAddress", PrimitiveType.BOOL, 16420637, false, false));
            resArray.Add(new Fdef("ifMessageExists", PrimitiveType.STRING, 8231206, false, false));
            
            return resArray;
        }
        
        /// <summary>
        /// Each of the three fields answers only for XmlAttribute and IMWSDataMember. Any other
        /// attribute kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 5:
				    if( fieldId == 5762855 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
				    if( fieldId == 8231206 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
				    if( fieldId == 16420637 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}
		
        /// <summary>
        /// Returns fresh instances that match the attributes declared on the class, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
   			switch(attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchRestoreCommonOptions") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
        }
        #endregion
    }
}
