/*
 * Carries two job ids, a completion-time number, a boot flag, a list of ValidationApp items and a
 * nested VirtualMachineEntity, as a message that can be read and written through typed properties
 * or by integer field id. Each setter stores its value and raises a Specified flag, which the
 * generic getter returns. A field id is routed by its last decimal digit and then by exact value;
 * digit 4 holds two fields, bootStatus and vmEntity. The two object-valued fields get extra
 * handling: getFieldValue hands out fresh empty objects when they are null, and getElementInstance
 * creates items for the list. The same six ids appear in every lookup method, so an id change must
 * be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
	/// <summary>
	/// The root name and empty namespace here must match what getClassAttribute returns for
	/// XmlRootAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoveredApps : CSMessageBase
    {
        #region Fields and properties
		
		/// <summary>
		/// Backing store for lastValidationJobId; until something is assigned, reads give 0.
		/// </summary>
		private ulong lastValidationJobIdField;
        
        /// <summary>
        /// Raised by any assignment through the property, including 0, and never cleared inside
        /// this class; as a public field, outside code can reset it.
        /// </summary>
        public bool lastValidationJobIdFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastValidationJobId
        {
			get {
				return this.lastValidationJobIdField;
			}
			set {
				this.lastValidationJobIdField = value;
				this.lastValidationJobIdFieldSpecified = true;
			}
        }

        /// <summary>
        /// The empty setter discards any value, so this flag changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool islastValidationJobIdSet { get {return lastValidationJobIdFieldSpecified;} set{} }
        
        private ulong lastValidatedBackupJobIdField;
        
        public bool lastValidatedBackupJobIdFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastValidatedBackupJobId
        {
			get {
				return this.lastValidatedBackupJobIdField;
			}
			set {
				this.lastValidatedBackupJobIdField = value;
				this.lastValidatedBackupJobIdFieldSpecified = true;
			}
        }

        public bool islastValidatedBackupJobIdSet { get {return lastValidatedBackupJobIdFieldSpecified;} set{} }
        
        /// <summary>
        /// Defaults to false, so without its flag, an unset value and an assigned false look the
        /// same.
        /// </summary>
        private bool bootStatusField;
        
        public bool bootStatusFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bootStatus
        {
			get {
				return this.bootStatusField;
			}
			set {
				this.bootStatusField = value;
				this.bootStatusFieldSpecified = true;
			}
        }

        public bool isbootStatusSet { get {return bootStatusFieldSpecified;} set{} }
        
        /// <summary>
        /// Starts as null. The property returns this same list reference, so adding items to it
        /// does not raise appsDiscoveredFieldSpecified; only assigning the property does.
        /// </summary>
        private List<AppDataContract.ValidationApp> appsDiscoveredField;
        
        public bool appsDiscoveredFieldSpecified;
		
		/// <summary>
		/// XmlSerializer writes the list as repeated child elements named appsDiscovered, with no
		/// wrapping element, rather than as an XML attribute like the scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ValidationApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.ValidationApp> appsDiscovered
        {
			get {
				return this.appsDiscoveredField;
			}
			set {
				this.appsDiscoveredField = value;
				this.appsDiscoveredFieldSpecified = true;
			}
        }

        public bool isappsDiscoveredSet { get {return appsDiscoveredFieldSpecified;} set{} }
        
        /// <summary>
        /// Stored as a raw ulong; no unit conversion or check is applied anywhere in this class.
        /// </summary>
        private ulong lastValidatedBackupJobCompletionTimeField;
        
        public bool lastValidatedBackupJobCompletionTimeFieldSpecified;
        [System.Runtime.Serialization.DataMemberAttribute(), System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastValidatedBackupJobCompletionTime
        {
			get {
				return this.lastValidatedBackupJobCompletionTimeField;
			}
			set {
				this.lastValidatedBackupJobCompletionTimeField = value;
				this.lastValidatedBackupJobCompletionTimeFieldSpecified = true;
			}
        }

        public bool islastValidatedBackupJobCompletionTimeSet { get {return lastValidatedBackupJobCompletionTimeFieldSpecified;} set{} }
        
        /// <summary>
        /// A nested message from another namespace. It is null until assigned, and assigning null
        /// still raises vmEntityFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        public bool vmEntityFieldSpecified;
		
		/// <summary>
		/// No element name is given, so the child element takes the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
			get {
				return this.vmEntityField;
			}
			set {
				this.vmEntityField = value;
				this.vmEntityFieldSpecified = true;
			}
        }

        public bool isvmEntitySet { get {return vmEntityFieldSpecified;} set{} }
        #endregion
        
        #region Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiscoveredApps","AppDataContract",513791226);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag; unknown ids
        /// return false. Example: 13941114 % 10 is 4, so the id reaches case 4, skips 15825284
        /// (which shares that digit), matches vmEntity and returns that entity or a fresh one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            // A null list yields a new empty list and false, even if the flag was
                            // raised by assigning null, so the caller never receives null. That
                            // empty list is not stored, so items added to it do not reach this
                            // object.
                            if (this.appsDiscovered == null) {
                                fieldValue= new List<AppDataContract.ValidationApp>();
                                return false;
                            } else {
                                // Hands back the stored list itself, so changes the caller makes
                                // to it show up in this object.
                                fieldValue = appsDiscovered;
                                return appsDiscoveredFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 2: 
                    switch (fieldId)
                    {
                        case 4512012:
                        {
                            // The value is written even when unassigned (0 then), so the return
                            // value, not fieldValue, tells whether it was set.
                            fieldValue = (ulong)this.lastValidatedBackupJobCompletionTime;
                            return lastValidatedBackupJobCompletionTimeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 4: 
                    // Both ids in this branch end in 4, 15825284 and 13941114, so each one needs
                    // its own exact case.
                    switch (fieldId)
                    {
                        case 15825284:
                        {
                            fieldValue = (bool)this.bootStatus;
                            return bootStatusFieldSpecified;
                        }
                        case 13941114:
                        {
                            // Mirrors the list case: a null entity yields a new, unstored
                            // VirtualMachineEntity and false, so callers always get an object.
                            if (this.vmEntity == null) {
                                fieldValue= new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            } else {
                                fieldValue = vmEntity;
                                return vmEntityFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 5: 
                    switch (fieldId)
                    {
                        case 13155145:
                        {
                            fieldValue = (ulong)this.lastValidationJobId;
                            return lastValidationJobIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }

                    }
                    
                case 6: 
                    switch (fieldId)
                    {
                        case 11179486:
                        {
                            fieldValue = (ulong)this.lastValidatedBackupJobId;
                            return lastValidatedBackupJobIdFieldSpecified;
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
        /// Assigns through the properties, so each successful call also raises the field's
        /// Specified flag. Ids that match nothing, including 0 from an unknown name, leave the
        /// object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            // A null fieldValue is stored and still marks the list as specified.
                            // Any object that is not a List<ValidationApp>, such as an array,
                            // throws InvalidCastException. The list is stored by reference, not
                            // copied.
                            this.appsDiscovered = (List<AppDataContract.ValidationApp>)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 4512012:
                        {
                            // Unboxing needs a boxed ulong exactly; a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.lastValidatedBackupJobCompletionTime = (ulong)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 15825284:
                        {
                            // Needs a boxed bool; null throws NullReferenceException.
                            this.bootStatus = (bool)fieldValue;
                            break;
                        }
                        case 13941114:
                        {
                            // Stores the given instance by reference; null is accepted and still
                            // marks vmEntity as specified.
                            this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13155145:
                        {
                            // Same unboxing rule as the other ulong fields: only a boxed ulong is
                            // accepted.
                            this.lastValidationJobId = (ulong)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 11179486:
                        {
                            this.lastValidatedBackupJobId = (ulong)fieldValue;
                            break;
                        }

                    }
                    
                    break;
                
            }
            
        }

        /// <summary>
        /// Only the list field has an element type, so 11333210 (remainder 0) returns a new, empty
        /// ValidationApp. vmEntity, though also message-typed, gets null here, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            return new AppDataContract.ValidationApp();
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

        /// <summary>
        /// Exact, case-sensitive match on property names; any other name gives 0, which ends in 0
        /// but matches no id in the case 0 branches of the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastValidationJobId":
                {
                    return 13155145;
                }
                case "lastValidatedBackupJobId":
                {
                    return 11179486;
                }
                case "bootStatus":
                {
                    return 15825284;
                }
                case "appsDiscovered":
                {
                    return 11333210;
                }
                case "lastValidatedBackupJobCompletionTime":
                {
                    return 4512012;
                }
                case "vmEntity":
                {
                    return 13941114;
                }
                default:
                {
                    return 0;
                }

            }
            
        }

        /// <summary>
        /// Builds a new descriptor per call. appsDiscovered is the only field whose descriptor has
        /// true as its fourth argument, and the two object fields both use PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 11333210:
                        {
                            return new XmlManagedMsg.Fdef("appsDiscovered",XmlManagedMsg.PrimitiveType.Message,11333210,true,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 2: 
                    switch (fieldId)
                    {
                        case 4512012:
                        {
                            return new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime",XmlManagedMsg.PrimitiveType.UInt64,4512012,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 4: 
                    switch (fieldId)
                    {
                        case 15825284:
                        {
                            return new XmlManagedMsg.Fdef("bootStatus",XmlManagedMsg.PrimitiveType.Bool,15825284,false,false);
                        }
                        case 13941114:
                        {
                            return new XmlManagedMsg.Fdef("vmEntity",XmlManagedMsg.PrimitiveType.Message,13941114,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 5: 
                    switch (fieldId)
                    {
                        case 13155145:
                        {
                            return new XmlManagedMsg.Fdef("lastValidationJobId",XmlManagedMsg.PrimitiveType.UInt64,13155145,false,false);
                        }
                        default:
                        {
                            return null;
                        }

                    }
                    
                case 6: 
                    switch (fieldId)
                    {
                        case 11179486:
                        {
                            return new XmlManagedMsg.Fdef("lastValidatedBackupJobId",XmlManagedMsg.PrimitiveType.UInt64,11179486,false,false);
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

        /// <summary>
        /// Returns a new list on each call. lastValidatedBackupJobCompletionTime comes before
        /// appsDiscovered here, unlike the declaration order, so a caller that relies on position
        /// gets this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("lastValidationJobId",XmlManagedMsg.PrimitiveType.UInt64,13155145,false,false),new XmlManagedMsg.Fdef("lastValidatedBackupJobId",XmlManagedMsg.PrimitiveType.UInt64,11179486,false,false),new XmlManagedMsg.Fdef("bootStatus",XmlManagedMsg.PrimitiveType.Bool,15825284,false,false),new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime",XmlManagedMsg.PrimitiveType.UInt64,4512012,false,false),new XmlManagedMsg.Fdef("appsDiscovered",XmlManagedMsg.PrimitiveType.Message,11333210,true,false),new XmlManagedMsg.Fdef("vmEntity",XmlManagedMsg.PrimitiveType.Message,13941114,false,false)};
        }

        /// <summary>
        /// Answers by field: the two object fields report XmlElementAttribute, and the list also
        /// reports ListOf. The scalar fields report Attribute. Every known field reports
        /// IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 11333210:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Rebuilds the element name and unqualified form declared on
                                    // the appsDiscovered property.
                                    return new System.Xml.Serialization.XmlElementAttribute("appsDiscovered"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListOf:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ValidationApp");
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
                        case 4512012:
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
                    
                case 4: 
                    switch (fieldId)
                    {
                        case 15825284:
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
                        case 13941114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is set, so, as on the property, the element
                                    // takes the field's own name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    
                case 5: 
                    switch (fieldId)
                    {
                        case 13155145:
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
                    
                case 6: 
                    switch (fieldId)
                    {
                        case 11179486:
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
            
            // Reached only for remainders other than 0, 2, 4, 5 and 6, because every inner branch
            // returns.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings. DataContractAttribute is not returned, and any
        /// unlisted kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps"){Namespace = "",IsNullable = false};
                }
                default:
                {
                    break;
                }
				// C# matches case labels regardless of their order, so this label is still reached
				// although it is written after default.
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
