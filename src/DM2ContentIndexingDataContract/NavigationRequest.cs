/*
 * Defines a navigation request message that carries five optional attributes (bucketName,
 * deleteBucket, options, searchRequestId, navigationBranchId) and one repeated element,
 * deleteBucketNames. Each value is paired with a public "specified" flag that its property setter
 * raises. The same values are reachable through the numeric field-id interface from CSMessageBase.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe each field's type and
 * serialization form. Every id-based method switches on fieldId % 10 and then compares the full
 * id, so a field's name, id and type must agree in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NavigationRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NavigationRequest : CSMessageBase {
    
    private string bucketNameField;
    
    /// <summary>
    /// Each ...Specified flag in this class starts false and becomes true through its property
    /// setter or a direct write to the public field. Nothing here clears it.
    /// </summary>
    public bool bucketNameFieldSpecified;
    
    /// <summary>
    /// The int fields default to 0 when unset, so only the paired flag distinguishes an explicit 0
    /// from no value.
    /// </summary>
    private int deleteBucketField;
    
    public bool deleteBucketFieldSpecified;
    
    private int optionsField;
    
    public bool optionsFieldSpecified;
    
    private string searchRequestIdField;
    
    public bool searchRequestIdFieldSpecified;
    
    private string navigationBranchIdField;
    
    public bool navigationBranchIdFieldSpecified;
    
    /// <summary>
    /// Stays null until a list is assigned. The setter stores the caller's list reference, so later
    /// changes the caller makes to that list show up here.
    /// </summary>
    private List<string> deleteBucketNamesField;
    
    public bool deleteBucketNamesFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bucketName {
        get {
            return this.bucketNameField;
        }
        set {
            this.bucketNameField = value;
            // Assigning null still marks the field as specified.
            this.bucketNameFieldSpecified = true;
        }
    }

    public bool isbucketNameSet {
        get {
            return this.bucketNameFieldSpecified;
        }
        // Assignments are ignored, as in every is...Set property of this class; the result is
        // always the matching flag.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deleteBucket {
        get {
            return this.deleteBucketField;
        }
        set {
            this.deleteBucketField = value;
            this.deleteBucketFieldSpecified = true;
        }
    }

    public bool isdeleteBucketSet {
        get {
            return this.deleteBucketFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }

    public bool issearchRequestIdSet {
        get {
            return this.searchRequestIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string navigationBranchId {
        get {
            return this.navigationBranchIdField;
        }
        set {
            this.navigationBranchIdField = value;
            this.navigationBranchIdFieldSpecified = true;
        }
    }

    public bool isnavigationBranchIdSet {
        get {
            return this.navigationBranchIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("deleteBucketNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> deleteBucketNames {
        get {
            return this.deleteBucketNamesField;
        }
        set {
            // Only assigning a list raises the flag; adding items to the list returned by the
            // getter leaves the flag unchanged.
            this.deleteBucketNamesField = value;
            this.deleteBucketNamesFieldSpecified = true;
        }
    }

    public bool isdeleteBucketNamesSet {
        get {
            return this.deleteBucketNamesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
         XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("NavigationRequest", "DM2ContentIndexingDataContract", 234881150);
         return cd;
    } // end of getClassDef method
    	
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked grouping by last digit: 13220051 ends in 1. 9712533 and 12029813 both end in 3,
        // so case 3 tests them in turn. 747665 ends in 5. 8816286 and 15215426 both end in 6. An
        // id whose last digit matches but whose full value does not reaches break and returns
        // false with fieldValue untouched.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13220051) {
                    // A null list is replaced by a new empty list and reported as not specified,
                    // even when null was assigned and the flag is true, so callers never receive
                    // null for this field.
                    if (this.deleteBucketNames == null) {
                        fieldValue = new List<String>();
               return false;
            }
                    // The stored list itself is returned, not a copy, so a caller that edits it
                    // changes this message.
                    fieldValue = this.deleteBucketNames;
                    return deleteBucketNamesFieldSpecified;
                }
                break; // end of deleteBucketNames case
            case 3:
                if (fieldId == 9712533) {
                    fieldValue = this.bucketName;
                    return bucketNameFieldSpecified;
                }
                if (fieldId == 12029813) {
                    // The int is boxed into fieldValue. When the field was never set, the caller
                    // gets 0 and a false result.
                    fieldValue = this.deleteBucket;
                    return deleteBucketFieldSpecified;
                }
                break; // end of deleteBucket case
            case 5:
                if (fieldId == 747665) {
                    fieldValue = this.navigationBranchId;
                    return navigationBranchIdFieldSpecified;
                }
                break; // end of navigationBranchId case
            case 6:
                if (fieldId == 8816286) {
                    fieldValue = this.options;
                    return optionsFieldSpecified;
                }
                if (fieldId == 15215426) {
                    fieldValue = this.searchRequestId;
                    return searchRequestIdFieldSpecified;
                }
                break; // end of searchRequestId case
        } // end of switch
        return false;
    } // end of getFieldValue method
    	
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Ids not handled below are ignored without error, and nothing changes.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13220051) {
                    // The cast accepts only a List<string> or null. Another type, such as a string
                    // array, throws InvalidCastException. Null is stored and marks the field as
                    // specified.
                    this.deleteBucketNames = (List<String>)fieldValue;
               break;
            } // end of if block
               break;// end of deleteBucketNames case
            case 3:
                if (fieldId == 9712533) {
                    this.bucketName = (string)fieldValue;
                   break;
                }
                if (fieldId == 12029813) {
                    // Unboxing needs a boxed int exactly. A boxed long throws
                    // InvalidCastException, and null throws NullReferenceException, before any
                    // state changes.
                    this.deleteBucket = (int)fieldValue;
                   break;
                }
               break;// end of deleteBucket case
            case 5:
                if (fieldId == 747665) {
                    this.navigationBranchId = (string)fieldValue;
                   break;
                }
               break;// end of navigationBranchId case
            case 6:
                if (fieldId == 8816286) {
                    // Same unboxing rule as deleteBucket: only a boxed int is accepted.
                    this.options = (int)fieldValue;
                   break;
                }
                if (fieldId == 15215426) {
                    this.searchRequestId = (string)fieldValue;
                   break;
                }
               break;// end of searchRequestId case
        } // end of switch block
    } // end of setFieldValue method
    
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
         } // end of switch
        // The switch has no cases, so every id returns null, including the list field
        // deleteBucketNames.
        return null;
    } // end of getElementInstance method
    	
    public override int getNameToFieldId(string fieldName) {
        // Names match case-sensitively, so "BucketName" returns 0. Since 0 % 10 is 0 and no
        // id-based switch here has a case 0, the other methods treat it as unknown.
        switch (fieldName) {
            case "bucketName":
              return 9712533;
            case "deleteBucket":
              return 12029813;
            case "options":
              return 8816286;
            case "searchRequestId":
              return 15215426;
            case "navigationBranchId":
              return 747665;
            case "deleteBucketNames":
              return 13220051;
            default : break;
        } // end of switch
        return 0;
    } // end of getNameToFieldId method

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13220051) {
                    // The list field is the only one described with m_type and a true fourth
                    // argument; the scalar fields use m_string or m_int with false.
                    return new XmlManagedMsg.Fdef("deleteBucketNames", XmlManagedMsg.PrimitiveType.m_type, 13220051, true, false);
                }
                break; // end of deleteBucketNames case
            case 3:
                if (fieldId == 9712533) {
                    return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.m_string, 9712533, false, false);
                }
                if (fieldId == 12029813) {
                    return new XmlManagedMsg.Fdef("deleteBucket", XmlManagedMsg.PrimitiveType.m_int, 12029813, false, false);
                }
                break; // end of deleteBucket case
            case 5:
                if (fieldId == 747665) {
                    return new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.m_string, 747665, false, false);
                }
                break; // end of navigationBranchId case
            case 6:
                if (fieldId == 8816286) {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.m_int, 8816286, false, false);
                }
                if (fieldId == 15215426) {
                    return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.m_string, 15215426, false, false);
                }
                break; // end of searchRequestId case
        } // end of switch
    
        return null;
      } // end of getFieldDef method

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Built fresh on each call in declaration order; each entry must equal the corresponding
		// getFieldDef result.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
  new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.m_string, 9712533, false, false) ,
new XmlManagedMsg.Fdef("deleteBucket", XmlManagedMsg.PrimitiveType.m_int, 12029813, false, false) ,
new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.m_int, 8816286, false, false) ,
new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.m_string, 15215426, false, false) ,
new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.m_string, 747665, false, false) ,
new XmlManagedMsg.Fdef("deleteBucketNames", XmlManagedMsg.PrimitiveType.m_type, 13220051, true, false)        
        }; } // end of getAllFields method

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13220051) {
                    // The list is serialized as repeated unqualified deleteBucketNames elements,
                    // so it answers XmlElement, XmlList and DataMember, and returns null for
                    // XmlAttribute.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: /* XmlElementAttribute */
                            Attribute a = new XmlElementAttribute(
                                "deleteBucketNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            return a;
                        case XmlManagedMsg.AttributeEnum.XmlList: /* ListAttribute */
                            // Carries the element type name "String", as declared on the
                            // deleteBucketNames property.
                            Attribute a2 = new XmlManagedMsg.ListAttribute("String");
                            return a2;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a3 = new XmlManagedMsg.IMWSDataMember();
                            return a3;
            default:
                            return null;
        } // end of switch
                } // end of deleteBucketNames
                // Reached for an id ending in 1 other than 13220051.
                return null;
            case 3:
                if (fieldId == 9712533) {
                    // Scalar fields answer only XmlAttribute and DataMember; XmlElement and
                    // XmlList return null for them, the reverse of the list field.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a3 = new XmlManagedMsg.IMWSDataMember();
                            return a3;
                        default:
                            return null;
                    } // end of switch
                }
                if (fieldId == 12029813) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a5 = new XmlManagedMsg.IMWSDataMember();
                            return a5;
                        default:
                            return null;
                    } // end of switch
                }
                // Reached when an id ends in 3 but matches neither bucketName nor deleteBucket.
                return null; // end of deleteBucket
            case 5:
                if (fieldId == 747665) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a3 = new XmlManagedMsg.IMWSDataMember();
                            return a3;
                        default:
                            return null;
                    } // end of switch
                }
                // Reached for an id ending in 5 other than 747665.
                return null; // end of navigationBranchId
            case 6:
                if (fieldId == 8816286) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a5 = new XmlManagedMsg.IMWSDataMember();
                            return a5;
                        default:
                            return null;
                    } // end of switch
                }
                if (fieldId == 15215426) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a5 = new XmlManagedMsg.IMWSDataMember();
                            return a5;
                        default:
                            return null;
                    } // end of switch
                }
                // Reached when an id ends in 6 but matches neither options nor searchRequestId.
                return null; // end of searchRequestId
        } // end of switch
        // Ids ending in 0, 2, 4, 7, 8 or 9 belong to no field here.
        return null;
    } // end of getFieldAttribute method

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable: /* SerializableAttribute */
				Attribute a1 = new SerializableAttribute();
				return a1;
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: /* XmlRootAttribute */
				// The element name, empty namespace and IsNullable=false repeat the class's
				// XmlRoot declaration and must change together with it.
				Attribute a2 = new XmlRootAttribute("DM2ContentIndexing_NavigationRequest") { Namespace="", IsNullable=false};
				return a2;

    		case XmlManagedMsg.AttributeEnum.DataContract: /* DataContractAttribute */
				// DataContract is answered with IMWSDataContract, matching the IMWSDataMember
				// instances returned for fields.
				Attribute a3 = new XmlManagedMsg.IMWSDataContract();
				return a3;
			
		} // end of switch
		// Any other kind, including XmlElement or XmlAttribute, has no class-level answer.
		return null;
  } // end of getClassAttribute method

}
}
