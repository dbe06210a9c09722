/*
 * Holds a plan summary message with three optional members: a plan type carried as an XML
 * attribute, and a server plan and a laptop plan carried as child elements. Each property setter
 * also raises a matching public flag, which records that the member was assigned. The is...Set
 * properties expose those flags. The overridden methods describe the same three members to a
 * field-id-driven serialization layer. getNameToFieldId turns a member name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, while
 * getAllFields and getClassAttribute repeat the member list and the class-level attributes
 * declared in code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class SinglePlanSummary : CSMessageBase {
		
		private PlanType planTypeField;
		/// <summary>
		/// Only the planType setter sets this flag, and nothing in this class clears it; because it
		/// is public, callers can still reset it directly.
		/// </summary>
		public bool planTypeFieldSpecified;
		
		/// <summary>
		/// May be null; getFieldValue substitutes an empty ServerPlan in that case instead of
		/// handing back null.
		/// </summary>
		private ServerPlan serverPlanField;
		public bool serverPlanFieldSpecified;
		
		private LaptopPlanDetails laptopPlanField;
		public bool laptopPlanFieldSpecified;
		
		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanType planType {
			get {
				return this.planTypeField;
			}
			set {
				this.planTypeField = value;
                // The flag is raised for any assignment, including a default value, so "set" means
                // assigned rather than non-default.
                this.planTypeFieldSpecified = true;
			}
		}

		public bool isplanTypeSet {
			get {
				return this.planTypeFieldSpecified;
			}
			// The setter discards its value, so this property can never change the flag; only the
			// planType setter or the public field can.
			set {
				
			}
		}
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServerPlan serverPlan {
			get {
				return this.serverPlanField;
			}
			set {
				// Assigning null still marks the member as specified, yet getFieldValue reports it
				// as unset while it is null.
				this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
			}
		}

		public bool isserverPlanSet {
			get {
				return this.serverPlanFieldSpecified;
			}
			// Ignores its value, like the other is...Set setters.
			set {
				
			}
		}
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LaptopPlanDetails laptopPlan {
			get {
				return this.laptopPlanField;
			}
			set {
				this.laptopPlanField = value;
                this.laptopPlanFieldSpecified = true;
			}
		}

		public bool islaptopPlanSet {
			get {
				return this.laptopPlanFieldSpecified;
			}
			set {
				
			}
		}

        /// <summary>
        /// Identifies the class to the serialization layer by name, namespace and a numeric id that
        /// is kept exactly as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
                        return new XmlManagedMsg.Cdef("SinglePlanSummary", "PrireVio", 2020207285);
                    }
                    
                    /// <summary>
                    /// Writes the member's value into fieldValue and returns whether it counts as
                    /// set. For example, 2675980 % 10 is 0, so it takes case 0 and then matches
                    /// serverPlan. An id such as 1234 has remainder 4, falls to the default and
                    /// returns false without touching fieldValue.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref Object fieldValue){
                        // Switching on the last digit first groups the ids. A new id must sit
                        // under the case for its own last digit: 8026147 ends in 7, 6345219 in 9.
                        switch(fieldId % 10){
                            case 0:
                            switch(fieldId){
                                case 2675980://serverPlanField
                                // A null reference yields a fresh empty instance and false even
                                // when the flag is true, for example after serverPlan was set to
                                // null.
                                if(serverPlan == null){fieldValue = new ServerPlan();return false;}
                                fieldValue = serverPlan;
                                return serverPlanFieldSpecified;//member
                                
                                default:
                                    return false;
                            }
                            case 7:
                            switch(fieldId){
                                case 8026147://laptopPlanField
                                if(laptopPlan == null){fieldValue = new LaptopPlanDetails();return false;}
                                fieldValue = laptopPlan;
                                return laptopPlanFieldSpecified;//member
                                
                                default:
                                    return false;
                            }
                            case 9:
                            switch(fieldId){
                                case 6345219://planTypeField
                                // fieldValue is assigned whether or not the member was set, so
                                // callers must check the return value rather than the value.
                                fieldValue = planType;
                                return planTypeFieldSpecified;//member
                                
                                default:
                                    return false;
                            }
        
                            default:
                            break;
                        }
                        return false;
                    }
                    
                    /// <summary>
                    /// Assigns through the properties, so every recognised id also raises that
                    /// member's specified flag. Unknown ids are ignored silently. A value of the
                    /// wrong type makes the cast throw.
                    /// </summary>
                    public override void setFieldValue(int fieldId, Object fieldValue){
                        switch(fieldId % 10){
                            case 0:
                            switch(fieldId){
                                case 2675980:
                                serverPlan = (PrireVio.ServerPlan)fieldValue;
                                break;

                            }
                            break;
                            case 7:
                            switch(fieldId){
                                case 8026147:
                                laptopPlan = (PrireVio.LaptopPlanDetails)fieldValue;
                                break;

                            }
                            break;
                            case 9:
                            switch(fieldId){
                                case 6345219:
                                planType = (PrireVio.PlanType)fieldValue;
                                break;

                            }
                            break;
        
                            default:
                            break;
                        }
                    }
                    
                    /// <summary>
                    /// No field id has a case here, so this returns null for every input.
                    /// </summary>
                    public override Object getElementInstance(int fieldId){
                        switch(fieldId % 10){

                            default:
                            break;
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Matching is exact and case-sensitive on the property names rather than the
                    /// XML names. An unknown name returns 0, and 0 matches no member: 0 % 10 is 0,
                    /// but case 0 only accepts 2675980.
                    /// </summary>
                    public override int getNameToFieldId(String fieldName){
                        switch(fieldName){
                            case "planType":// name to id
                            return 6345219;
                            case "serverPlan":// name to id
                            return 2675980;
                            case "laptopPlan":// name to id
                            return 8026147;

                        }
                        // 0 serves as the "no such field" id for the other dispatch methods.
                        return 0;
                    }
                    
                    /// <summary>
                    /// Builds a new descriptor for one member, or returns null for an unknown id.
                    /// The arguments must stay identical to the matching entry in getAllFields.
                    /// </summary>
                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
                        switch(fieldId % 10){
                            case 0:
                            switch(fieldId){
                                case 2675980:
                                return  new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 2675980, false, false);

                            }
                            break;
                            case 7:
                            switch(fieldId){
                                case 8026147:
                                return  new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 8026147, false, false);

                            }
                            break;
                            case 9:
                            switch(fieldId){
                                case 6345219:
                                // planType alone is described as STRING and has true as its last
                                // flag; it is also the only member mapped to an XML attribute.
                                return  new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.STRING, 6345219, false, true);

                            }
                            break;
        
                            default:
                            break;
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Builds a new list on each call, so callers may modify it. The order follows
                    /// the field declarations, and each id must agree with getNameToFieldId and the
                    /// dispatch methods.
                    /// </summary>
                    public override List<XmlManagedMsg.Fdef> getAllFields(){
                        return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[]{
                         new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.STRING, 6345219, false, true)
                        ,new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 2675980, false, false)
                        ,new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.COMPLEX, 8026147, false, false)
        
                        });
                    }

                    
                    /// <summary>
                    /// Returns new attribute instances that mirror the ones declared on each
                    /// property. Pairs that are not declared return null: asking for
                    /// XmlAttributeAttribute on serverPlan, or XmlElementAttribute on planType,
                    /// gives null.
                    /// </summary>
                    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
                        switch(fieldId % 10){
                            case 0:
                            switch(fieldId){
                                case 2675980:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form matches the Form setting on the serverPlan
                                    // property; both must change together.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                            }
                            break;
                            case 7:
                            switch(fieldId){
                                case 8026147:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                            }
                            break;
                            case 9:
                            switch(fieldId){
                                case 6345219:
                                switch(attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Matches the XmlAttributeAttribute on planType, so the
                                    // serialization layer treats this member as an attribute, not
                                    // as an element.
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
                    /// Mirrors the class-level attributes. Any other enum value, including data
                    /// contract attributes from the framework, returns null.
                    /// </summary>
                    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The root name and the empty namespace repeat the XmlRootAttribute on
                            // the class; changing one without the other would make the two
                            // serialization paths disagree.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary"){Namespace = "", IsNullable = false};
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                            default:
                            return null;
                        }
                    }

    };

}
