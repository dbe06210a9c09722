/*
 * Describes one storage policy copy's relationship to a media agent as an XML message. It has two
 * entity elements, storagePolicyAndCopy and mediaAgent, and four bool flags serialized as XML
 * attributes. Each property setter stores its value and raises a paired public Specified field,
 * and getFieldValue returns that field so callers can tell an assigned value from an untouched
 * default. The id-based CSMessageBase overrides bucket an id by fieldId % 10 and then compare the
 * full id. Ids 8806668 and 9199698 share bucket 8, so that case tests both.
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
	/// StoragePolicyInformationAssociatedToMA
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInformationAssociatedToMA", Namespace="", IsNullable=false)]
	[DataContract()]
    public class StoragePolicyInformationAssociatedToMA : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new
        /// StoragePolicyCopyEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyAndCopyField;

        /// <summary>
        /// Raised by the storagePolicyAndCopy setter, even when that setter is given null.
        /// </summary>
        public bool storagePolicyAndCopyFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled the same way as storagePolicyAndCopyField.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Defaults to false. For this and the other bool members, the Specified field is the only
        /// way to tell an explicit false from an unset value.
        /// </summary>
        private bool isMADefaultDataPathInCopyField;

        /// <summary>
        /// True once isMADefaultDataPathInCopy has been assigned, either through its setter or
        /// through setFieldValue.
        /// </summary>
        public bool isMADefaultDataPathInCopyFieldSpecified;
        
        private bool isPrimaryCopyField;

        public bool isPrimaryCopyFieldSpecified;
        
        private bool isProxyMAInCopyField;

        public bool isProxyMAInCopyFieldSpecified;
        
        /// <summary>
        /// Like the other three flags, this starts false and gets its meaning from
        /// isMADDBHostFieldSpecified.
        /// </summary>
        private bool isMADDBHostField;

        public bool isMADDBHostFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, unlike the bool
        /// members, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyAndCopy
        {
            get
            {
                return this.storagePolicyAndCopyField;
            }
            set
            {
                this.storagePolicyAndCopyField = value;
                // Apart from writing the public field directly, this setter is the only way the
                // flag becomes true.
                this.storagePolicyAndCopyFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads storagePolicyAndCopyFieldSpecified; the empty setter discards assignments.
		/// </summary>
		public bool isstoragePolicyAndCopySet 
        {
            get {
                return this.storagePolicyAndCopyFieldSpecified;
            }
            set { }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // As with storagePolicyAndCopy, assigning null still marks mediaAgent as
                // specified.
                this.mediaAgentFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only view of mediaAgentFieldSpecified.
		/// </summary>
		public bool ismediaAgentSet 
        {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
		
        /// <summary>
        /// XmlAttribute makes this bool an attribute of the enclosing element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMADefaultDataPathInCopy
        {
            get
            {
                return this.isMADefaultDataPathInCopyField;
            }
            set
            {
                this.isMADefaultDataPathInCopyField = value;
                this.isMADefaultDataPathInCopyFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Returns isMADefaultDataPathInCopyFieldSpecified; writes are ignored.
		/// </summary>
		public bool isisMADefaultDataPathInCopySet 
        {
            get {
                return this.isMADefaultDataPathInCopyFieldSpecified;
            }
            set { }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPrimaryCopy
        {
            get
            {
                return this.isPrimaryCopyField;
            }
            set
            {
                this.isPrimaryCopyField = value;
                // The flag is raised even when the assigned value is false, which is how an
                // explicit false is distinguished from the default.
                this.isPrimaryCopyFieldSpecified = true;
            }
        }
		
		public bool isisPrimaryCopySet 
        {
            get {
                return this.isPrimaryCopyFieldSpecified;
            }
            set { }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isProxyMAInCopy
        {
            get
            {
                return this.isProxyMAInCopyField;
            }
            set
            {
                this.isProxyMAInCopyField = value;
                this.isProxyMAInCopyFieldSpecified = true;
            }
        }
		
		public bool isisProxyMAInCopySet 
        {
            get {
                return this.isProxyMAInCopyFieldSpecified;
            }
            set { }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMADDBHost
        {
            get
            {
                return this.isMADDBHostField;
            }
            set
            {
                this.isMADDBHostField = value;
                this.isMADDBHostFieldSpecified = true;
            }
        }
		
		public bool isisMADDBHostSet 
        {
            get {
                return this.isMADDBHostFieldSpecified;
            }
            set { }
        }
		
		/// <summary>
		/// Reports the class name, namespace and numeric class id to CSMessageBase.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePolicyInformationAssociatedToMA", "AppDataContract", 504801492);
		}
		
		/// <summary>
		/// Copies the member for fieldId into fieldValue and returns its Specified flag. For
		/// example, 3603725 % 10 is 5, so case 5 matches isPrimaryCopy and returns its value with
		/// isPrimaryCopyFieldSpecified. An unmatched id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 0:
					
						if (fieldId == 8563340) // App_StoragePolicyInformationAssociatedToMA.isMADDBHost
						{
							// Bool members are returned even when unset, so the default false is
							// boxed into fieldValue and only the return value says whether it was
							// assigned.
							fieldValue = this.isMADDBHost;
							return this.isMADDBHostFieldSpecified;
						}
						break;
				
					case 1:
					
						if (fieldId == 15937921) // App_StoragePolicyInformationAssociatedToMA.mediaAgent
						{
							// A null entity becomes a new MediaAgentEntity, and the method returns
							// false.
							if (this.mediaAgent == null)
							{
								fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
								return false;
							}
							else
							{
								fieldValue = this.mediaAgent;
								return this.mediaAgentFieldSpecified;
							}
						}
						break;
				
					case 5:
					
						if (fieldId == 3603725) // App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
						{
							fieldValue = this.isPrimaryCopy;
							return this.isPrimaryCopyFieldSpecified;
						}
						break;
				
					case 7:
					
						if (fieldId == 2031007) // App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
						{
							// storagePolicyAndCopy lands in case 7 because 2031007 % 10 is 7. A
							// null value yields a blank StoragePolicyCopyEntity and false.
							if (this.storagePolicyAndCopy == null)
							{
								fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
								return false;
							}
							else
							{
								fieldValue = this.storagePolicyAndCopy;
								return this.storagePolicyAndCopyFieldSpecified;
							}
						}
						break;
				
					case 8:
					
						// 8806668 and 9199698 both end in 8, so bucket 8 has to compare the id
						// against each full value in turn.
						if (fieldId == 8806668) // App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
						{
							fieldValue = this.isMADefaultDataPathInCopy;
							return this.isMADefaultDataPathInCopyFieldSpecified;
						}
						else if (fieldId == 9199698) // App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
						{
							fieldValue = this.isProxyMAInCopy;
							return this.isProxyMAInCopyFieldSpecified;
						}
						break;
				
            	default:
                	break;
            }
            return false;
        }
		
		/// <summary>
		/// Routes values through the property setters, so each recognised id raises its Specified
		/// field. Unboxing with (bool) throws NullReferenceException for a null value and
		/// InvalidCastException for a non-bool. The entity casts accept null and store it as
		/// specified, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				
					case 0:
					
						if (fieldId == 8563340) // App_StoragePolicyInformationAssociatedToMA.isMADDBHost
						{
							this.isMADDBHost = (bool)fieldValue;
						}
						break;
				
					case 1:
					
						if (fieldId == 15937921) // App_StoragePolicyInformationAssociatedToMA.mediaAgent
						{
							this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
						}
						break;
				
					case 5:
					
						if (fieldId == 3603725) // App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
						{
							this.isPrimaryCopy = (bool)fieldValue;
						}
						break;
				
					case 7:
					
						if (fieldId == 2031007) // App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
						{
							this.storagePolicyAndCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
						}
						break;
				
					case 8:
					
						// The same two-id check as in getFieldValue; an id ending in 8 that
						// matches neither is silently ignored.
						if (fieldId == 8806668) // App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
						{
							this.isMADefaultDataPathInCopy = (bool)fieldValue;
						}
						else if (fieldId == 9199698) // App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
						{
							this.isProxyMAInCopy = (bool)fieldValue;
						}
						break;
				
            	default:
                	break;
            }
        }
		
		/// <summary>
		/// No member of this class is a list, so no element instances are produced and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Exact, case-sensitive lookup from name to id over the six members; unknown names return
		/// 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
				
					case "storagePolicyAndCopy":
					
                		return 2031007; //  App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
                	
					case "mediaAgent":
					
                		return 15937921; //  App_StoragePolicyInformationAssociatedToMA.mediaAgent
                	
					case "isMADefaultDataPathInCopy":
					
                		return 8806668; //  App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
                	
					case "isPrimaryCopy":
					
                		return 3603725; //  App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
                	
					case "isProxyMAInCopy":
					
                		return 9199698; //  App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
                	
					case "isMADDBHost":
					
                		return 8563340; //  App_StoragePolicyInformationAssociatedToMA.isMADDBHost
                	
            	default:
                	break;
            }
            return 0;
        }
		
		/// <summary>
		/// Returns PrimitiveType.Bool for the four flags and PrimitiveType.Elem for the two
		/// entities, with the fourth Fdef argument false for all six. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				
					case 0:
					
						if (fieldId == 8563340) // App_StoragePolicyInformationAssociatedToMA.isMADDBHost
						{
							return new Fdef("isMADDBHost", PrimitiveType.Bool, 8563340, false, false);
						}
						break;
				
					case 1:
					
						if (fieldId == 15937921) // App_StoragePolicyInformationAssociatedToMA.mediaAgent
						{
							return new Fdef("mediaAgent", PrimitiveType.Elem, 15937921, false, false);
						}
						break;
				
					case 5:
					
						if (fieldId == 3603725) // App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
						{
							return new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725, false, false);
						}
						break;
				
					case 7:
					
						if (fieldId == 2031007) // App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
						{
							return new Fdef("storagePolicyAndCopy", PrimitiveType.Elem, 2031007, false, false);
						}
						break;
				
					case 8:
					
						if (fieldId == 8806668) // App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
						{
							return new Fdef("isMADefaultDataPathInCopy", PrimitiveType.Bool, 8806668, false, false);
						}
						else if (fieldId == 9199698) // App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
						{
							return new Fdef("isProxyMAInCopy", PrimitiveType.Bool, 9199698, false, false);
						}
						break;
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Lists all six definitions, the four Bool ones before the two Elem ones, which differs
		/// from the order the properties are declared in. A new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
					new Fdef("isMADefaultDataPathInCopy", PrimitiveType.Bool, 8806668, false, false), // App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
					new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725, false, false), // App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
					new Fdef("isProxyMAInCopy", PrimitiveType.Bool, 9199698, false, false), // App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
					new Fdef("isMADDBHost", PrimitiveType.Bool, 8563340, false, false), // App_StoragePolicyInformationAssociatedToMA.isMADDBHost
					new Fdef("storagePolicyAndCopy", PrimitiveType.Elem, 2031007, false, false), // App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
					new Fdef("mediaAgent", PrimitiveType.Elem, 15937921, false, false), // App_StoragePolicyInformationAssociatedToMA.mediaAgent
			};
        }
		
		/// <summary>
		/// Returns attribute objects matching each property's decorations: bool members answer
		/// XmlAttribute, entity members answer XmlElement, and all six answer IMWSDataMember. Any
		/// other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				
					case 0:
					
						if (fieldId == 8563340) // App_StoragePolicyInformationAssociatedToMA.isMADDBHost
						{
							switch (attributeName)
							{
								// A bool member asked for XmlElement falls to the default branch
								// and gets null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						break;
				
					case 1:
					
						if (fieldId == 15937921) // App_StoragePolicyInformationAssociatedToMA.mediaAgent
						{
							switch (attributeName)
							{
								// An entity member asked for XmlAttribute likewise gets null from
								// the default branch.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						break;
				
					case 5:
					
						if (fieldId == 3603725) // App_StoragePolicyInformationAssociatedToMA.isPrimaryCopy
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						break;
				
					case 7:
					
						if (fieldId == 2031007) // App_StoragePolicyInformationAssociatedToMA.storagePolicyAndCopy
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
				
					case 8:
					
						if (fieldId == 8806668) // App_StoragePolicyInformationAssociatedToMA.isMADefaultDataPathInCopy
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;
							}
						}
						else if (fieldId == 9199698) // App_StoragePolicyInformationAssociatedToMA.isProxyMAInCopy
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Class-level attributes by kind: Serializable, the
		/// App_StoragePolicyInformationAssociatedToMA XmlRoot with an empty namespace and
		/// IsNullable false, or IMWSDataContract. Anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_StoragePolicyInformationAssociatedToMA", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		/// <summary>
		/// Leaves both entities null, all four bools false and every Specified field false.
		/// </summary>
		public StoragePolicyInformationAssociatedToMA()
        {
        }
	}
	#pragma warning restore 1591
}
