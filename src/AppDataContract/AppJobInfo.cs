/*
 * Holds a job id and two names as a message whose values can be read and written either through
 * typed properties or generically by integer field id. Each property setter stores the value and
 * raises a matching Specified flag, and the generic getFieldValue returns that flag, so a caller
 * can tell an assigned value from a default one. A field id is routed first by its last decimal
 * digit and then by exact match. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * lookups all repeat the same three ids, so changing an id means changing it in every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
	/// <summary>
	/// The XML root name and empty namespace given here are the same values getClassAttribute
	/// rebuilds at run time, so the two places must be kept in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppJobInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AppJobInfo : CSMessageBase
    {
        #region Fields and properties
		
		/// <summary>
		/// Backing store for jobId; until something is assigned, reads give 0.
		/// </summary>
		private ulong jobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through jobId, and no code in this class sets it
        /// back to false, although any code can reset it because it is a public field. Assigning 0
        /// still sets it, so it records that a value was assigned, not that the value is nonzero.
        /// </summary>
        public bool jobIdFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
        {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
        }

        /// <summary>
        /// The empty setter discards any value, so this flag changes only through jobId's setter or
        /// the public field it reads.
        /// </summary>
        public bool isjobIdSet { get {return jobIdFieldSpecified;} set{} }
        
        /// <summary>
        /// Null until assigned; assigning null through instanceName still raises
        /// instanceNameFieldSpecified.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName
        {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
        }

        public bool isinstanceNameSet { get {return instanceNameFieldSpecified;} set{} }
        
        private string appNameField;
        
        /// <summary>
        /// Same rule as the other flags: set by any assignment to appName, including null.
        /// </summary>
        public bool appNameFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName
        {
			get {
				return this.appNameField;
			}
			set {
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
        }

        public bool isappNameSet { get {return appNameFieldSpecified;} set{} }
        #endregion
        
        #region Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppJobInfo","AppDataContract",513331402);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. Example:
        /// 633272 % 10 is 2, so the id reaches case 2, matches exactly, jobId is boxed as a ulong,
        /// and jobIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id either gives a negative remainder, which matches no case, or reaches
            // an inner switch that holds no negative id; both paths return false.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                        {
                            // The value is written even when it was never assigned (null here), so
                            // callers must check the return value rather than fieldValue.
                            fieldValue = (string)this.instanceName;
                            return instanceNameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 2: 
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            fieldValue = (ulong)this.jobId;
                            return jobIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 8: 
                    switch (fieldId)
                    {
                        case 11169868:
                        {
                            fieldValue = (string)this.appName;
                            return appNameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                default:
                {
                    return false;
                }

            }
            
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect. An unknown id, including the 0 that getNameToFieldId returns for an unknown
        /// name, falls through both switches and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                        {
                            // A null fieldValue is stored and still marks instanceName as
                            // specified; an object that is not a string throws
                            // InvalidCastException.
                            this.instanceName = (string)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (ulong)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11169868:
                        {
                            this.appName = (string)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                
            }
            
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                
                default:
                {
                    return null;
                }

            }
            
        }

        /// <summary>
        /// Maps property names to the ids used everywhere else. The match is exact and
        /// case-sensitive, and any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                {
                    return 633272;
                }
                case "instanceName":
                {
                    return 340160;
                }
                case "appName":
                {
                    return 11169868;
                }
                default:
                {
                    return 0;
                }

            }
            
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its name, type and id must agree with the entries
        /// in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                        {
                            return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 2: 
                    switch (fieldId)
                    {
                        case 633272:
                        {
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UInt64,633272,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 8: 
                    switch (fieldId)
                    {
                        case 11169868:
                        {
                            return new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.String,11169868,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                default:
                {
                    return null;
                }

            }
            
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the fields in declaration order, jobId first, in a new list on each call, so
            // callers may change the list without affecting this object.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UInt64,633272,false,false),new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false),new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.String,11169868,false,false)};
        }

        /// <summary>
        /// For each known id, only the Attribute and IMWSDataMember kinds give a result, matching
        /// the XmlAttribute and DataMember markings on the properties. Any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }

                            }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 2: 
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }

                            }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 8: 
                    switch (fieldId)
                    {
                        case 11169868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }

                            }
                        default:
                        {
                            return null;
                        }

                    }
                    
            }
            
            // Reached only when the remainder is not 0, 2 or 8, because every inner branch
            // returns.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings on request. DataContractAttribute is not among the
        /// kinds returned, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppJobInfo"){Namespace = "",IsNullable = false};
                }
                default:
                {
                    break;
                }
				// In C# the order of case labels does not affect matching, so this label is still
				// chosen even though it follows default.
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
            }
            return null;
        }

        #endregion
        
    }
}
