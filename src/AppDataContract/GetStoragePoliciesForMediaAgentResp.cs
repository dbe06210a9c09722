/*
 * Carries the reply to a storage-policy lookup as an XML message with two optional members: a
 * GenericResp error element and a list of StoragePolicyInformationAssociatedToMA entries. Each
 * property setter stores its value and raises a matching public Specified flag. The generic
 * accessors inherited from CSMessageBase read that flag back, so callers can tell an untouched
 * member from an assigned one. Every id-based method first buckets the id by its last decimal
 * digit (fieldId % 10) and then compares the full id. The id returned by getNameToFieldId is
 * therefore what a caller passes to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance.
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
	/// GetStoragePoliciesForMediaAgentResp
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentResp", Namespace="", IsNullable=false)]
	[DataContract()]
    public class GetStoragePoliciesForMediaAgentResp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for error. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh GenericResp in its place.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Becomes true on any call to the error setter, including one that assigns null. Nothing
        /// in this class resets it to false, though as a public field it can be written directly.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Backing list for the policy entries. The setter keeps the reference it is given, so
        /// later changes to the caller's list show up here, and the field stays null until a list
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMAField;

        /// <summary>
        /// Raised only by the list setter; adding items to the list obtained from the getter does
        /// not change it.
        /// </summary>
        public bool storagePolicyInformationAssociatedToMAFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raising the flag here is what lets getFieldValue report error as present, and it
                // happens even when value is null.
                this.errorFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only view of errorFieldSpecified. The empty setter discards writes, so clearing the
		/// flag has to go through the public field.
		/// </summary>
		public bool iserrorSet 
        {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
		
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyInformationAssociatedToMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyInformationAssociatedToMA")]
        [DataMember()]
        public System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMA
        {
            get
            {
                return this.storagePolicyInformationAssociatedToMAField;
            }
            set
            {
                this.storagePolicyInformationAssociatedToMAField = value;
                // Same pattern as the error setter: any assignment, including null, marks the list
                // as specified.
                this.storagePolicyInformationAssociatedToMAFieldSpecified = true;
            }
        }
		
		public bool isstoragePolicyInformationAssociatedToMASet 
        {
            get {
                return this.storagePolicyInformationAssociatedToMAFieldSpecified;
            }
            set { }
        }
		
		/// <summary>
		/// Describes this message type to CSMessageBase by class name, namespace and a numeric
		/// class identifier.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetStoragePoliciesForMediaAgentResp", "AppDataContract", 507332549);
		}
		
		/// <summary>
		/// Writes the member with the given id into fieldValue and returns whether it counts as
		/// set. For example, 12898824 % 10 is 4, so that id reaches case 4 and matches error. An
		/// unknown id leaves fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 4:
					
						if (fieldId == 12898824) // App_GetStoragePoliciesForMediaAgentResp.error
						{
							// A null member is replaced by an empty GenericResp, so the caller
							// never receives null, and false signals that it was not set.
							if (this.error == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = this.error;
								// This returns the flag rather than a literal true. It can only be
								// false here if the public flag was cleared after assignment.
								return this.errorFieldSpecified;
							}
						}
						break;
				
					case 6:
					
						// 6962356 % 10 is 6, which is why the list id is handled under case 6.
						if (fieldId == 6962356) // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
						{
							// A null list is reported as a new empty list with false, so callers
							// can iterate the result without a null check.
							if (this.storagePolicyInformationAssociatedToMA == null)
							{
								fieldValue = new System.Collections.Generic.List<AppDataContract.StoragePolicyInformationAssociatedToMA>();
								return false;
							}
							else
							{
								fieldValue = this.storagePolicyInformationAssociatedToMA;
								return this.storagePolicyInformationAssociatedToMAFieldSpecified;
							}
						}
						break;
				
            	default:
                	break;
            }
            return false;
        }
		
		/// <summary>
		/// Assigns through the property setters, so every recognised id also raises its Specified
		/// flag. fieldValue is cast straight to the member type: a value of another type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 4:
					
						if (fieldId == 12898824) // App_GetStoragePoliciesForMediaAgentResp.error
						{
							this.error = (GenericResp)fieldValue;
						}
						break;
				
					case 6:
					
						if (fieldId == 6962356) // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
						{
							this.storagePolicyInformationAssociatedToMA = (System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA>)fieldValue;
						}
						break;
				
            	default:
                	break;
            }
        }
		
		/// <summary>
		/// Returns a new blank StoragePolicyInformationAssociatedToMA for the list member id, one
		/// per call. Every other id, including error's, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				
					case 6:
					
						if (fieldId == 6962356) // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
						{
							return new StoragePolicyInformationAssociatedToMA();
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Maps an XML member name to its field id. Matching is exact and case-sensitive, and any
		/// other name returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
				
					case "error":
					
                		return 12898824; //  App_GetStoragePoliciesForMediaAgentResp.error
                	
					case "storagePolicyInformationAssociatedToMA":
					
                		return 6962356; //  App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
                	
            	default:
                	break;
            }
            return 0;
        }
		
		/// <summary>
		/// Builds field metadata for one id. The fourth Fdef argument is true for the list member
		/// and false for error, and unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				
					case 4:
					
						if (fieldId == 12898824) // App_GetStoragePoliciesForMediaAgentResp.error
						{
							return new Fdef("error", PrimitiveType.Elem, 12898824, false, false);
						}
						break;
				
					case 6:
					
						if (fieldId == 6962356) // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
						{
							return new Fdef("storagePolicyInformationAssociatedToMA", PrimitiveType.Elem, 6962356, true, false);
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Builds a new list of both definitions on every call, with the same values getFieldDef
		/// returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
					new Fdef("error", PrimitiveType.Elem, 12898824, false, false), // App_GetStoragePoliciesForMediaAgentResp.error
					new Fdef("storagePolicyInformationAssociatedToMA", PrimitiveType.Elem, 6962356, true, false), // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
			};
        }
		
		/// <summary>
		/// Recreates, per requested attribute kind, the attribute objects that decorate each
		/// property. A kind the field does not carry, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				
					case 4:
					
						if (fieldId == 12898824) // App_GetStoragePoliciesForMediaAgentResp.error
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						break;
				
					case 6:
					
						if (fieldId == 6962356) // App_GetStoragePoliciesForMediaAgentResp.storagePolicyInformationAssociatedToMA
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{ElementName = "storagePolicyInformationAssociatedToMA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new ListAttribute("AppMsg.StoragePolicyInformationAssociatedToMA");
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
		/// Class-level counterpart of getFieldAttribute. It answers Serializable, an XmlRoot named
		/// App_GetStoragePoliciesForMediaAgentResp with an empty namespace and IsNullable false, or
		/// IMWSDataContract; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetStoragePoliciesForMediaAgentResp", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		/// <summary>
		/// Leaves both members null and both Specified flags false.
		/// </summary>
		public GetStoragePoliciesForMediaAgentResp()
        {
        }
	}
	#pragma warning restore 1591
}
