/*
 * Carries a list of ClientGroupEntity objects as the single optional member of an XML message
 * rooted at App_ProcessSCGUpdate. The clientGroupList setter stores the list reference and raises
 * clientGroupListFieldSpecified. getFieldValue reports that flag back and substitutes an empty
 * list when nothing is stored. All the id-based accessors inherited from CSMessageBase route
 * 13960242, the id getNameToFieldId gives for clientGroupList, through case 2, because 13960242 %
 * 10 is 2.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{		
	#pragma warning disable 1591
	/// <summary>
	/// ProcessSCGUpdate
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessSCGUpdate", Namespace="", IsNullable=false)]
	[DataContract()]
    public class ProcessSCGUpdate : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// Raised by every setter call, including one that assigns null, and never lowered anywhere
        /// in this class.
        /// </summary>
        public bool clientGroupListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // The flag goes up before anything reads the list, which is what makes
                // getFieldValue return true for an assigned list.
                this.clientGroupListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Exposes the Specified flag read-only; writes through this setter are dropped.
		/// </summary>
		public bool isclientGroupListSet 
        {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set { }
        }
		
		/// <summary>
		/// Identifies the message type to CSMessageBase by name, namespace and numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ProcessSCGUpdate", "AppDataContract", 508510769);
		}
		
		/// <summary>
		/// For id 13960242, copies the list into fieldValue and returns whether it was set. For any
		/// other id, fieldValue is left as passed and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 2:
					
						if (fieldId == 13960242) // App_ProcessSCGUpdate.clientGroupList
						{
							// An unassigned list comes back as a new empty list with false, so the
							// caller always receives a usable object.
							if (this.clientGroupList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
								return false;
							}
							else
							{
								fieldValue = this.clientGroupList;
								return this.clientGroupListFieldSpecified;
							}
						}
						break;
				
            	default:
                	break;
            }
            return false;
        }
		
		/// <summary>
		/// The cast to List&lt;ClientGroupEntity&gt; throws InvalidCastException for a value of
		/// another type. A null value is stored and still marks the member as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 2:
					
						if (fieldId == 13960242) // App_ProcessSCGUpdate.clientGroupList
						{
							this.clientGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
						}
						break;
				
            	default:
                	break;
            }
        }
		
		/// <summary>
		/// Returns a new empty ClientGroupEntity for the list id, a fresh one per call, and null
		/// for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				
					case 2:
					
						if (fieldId == 13960242) // App_ProcessSCGUpdate.clientGroupList
						{
							return new CvEntitiesDataContract.ClientGroupEntity();
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Only the exact name clientGroupList is recognised; anything else, including a
		/// differently cased name, returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
				
					case "clientGroupList":
					
                		return 13960242; //  App_ProcessSCGUpdate.clientGroupList
                	
            	default:
                	break;
            }
            return 0;
        }
		
		/// <summary>
		/// The true fourth argument to Fdef is set for this list member. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				
					case 2:
					
						if (fieldId == 13960242) // App_ProcessSCGUpdate.clientGroupList
						{
							return new Fdef("clientGroupList", PrimitiveType.Elem, 13960242, true, false);
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// A single-entry list, identical to what getFieldDef returns for 13960242, rebuilt on each
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
					new Fdef("clientGroupList", PrimitiveType.Elem, 13960242, true, false), // App_ProcessSCGUpdate.clientGroupList
			};
        }
		
		/// <summary>
		/// Rebuilds the property's XmlElement, List and IMWSDataMember attributes on request. Other
		/// kinds, or other ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				
					case 2:
					
						if (fieldId == 13960242) // App_ProcessSCGUpdate.clientGroupList
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{ElementName = "clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Returns the class attributes by kind: Serializable, the App_ProcessSCGUpdate XmlRoot
		/// with an empty namespace, or IMWSDataContract. Anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ProcessSCGUpdate", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		/// <summary>
		/// Starts with clientGroupList null and its flag false.
		/// </summary>
		public ProcessSCGUpdate()
        {
        }
	}
	#pragma warning restore 1591
}
