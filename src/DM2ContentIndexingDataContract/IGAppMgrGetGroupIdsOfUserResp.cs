/*
 * IGAppMgrGetGroupIdsOfUserResp is a reply message with a list of integer group ids, an error
 * message and an error code. The last two are written as XML attributes, and the list is written
 * as elements. Each field has a private backing value and a public "specified" flag, which its
 * property setter turns on. getNameToFieldId maps a field name to a numeric id. The other
 * overrides pick a field by that id, first grouping by id % 10 (groupIds 1, errorCode 3,
 * errorMessage 7) and then matching the id exactly. Through the id they read, write or describe
 * the field without reflection.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    #region Classes

    /// <summary>
    /// The root name "DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp" and its settings also
    /// appear in getClassAttribute, so edit both places together.
    /// </summary>
    [Serializable()]
        [System.Runtime.Serialization.DataContract()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp",Namespace="", IsNullable=false)]
        public class IGAppMgrGetGroupIdsOfUserResp : CSMessageBase
        {
    
            #region Fields
		
		
            /// <summary>
            /// Stays null until the groupIds setter or setFieldValue assigns it.
            /// </summary>
            private List<int> groupIdsField;
            
            /// <summary>
            /// Each of the three flags starts false and is set only by its own property setter. No
            /// shown code clears one again.
            /// </summary>
            public bool groupIdsFieldSpecified = false;

            private string errorMessageField;
            
            /// <summary>
            /// This flag can be true while errorMessage is null, because assigning null through the
            /// setter still sets it.
            /// </summary>
            public bool errorMessageFieldSpecified = false;

            /// <summary>
            /// The default of 0 cannot be told apart from an assigned 0 except through
            /// errorCodeFieldSpecified.
            /// </summary>
            private int errorCodeField;
            
            public bool errorCodeFieldSpecified = false;
    

            #endregion
	
            #region Properties

	
            [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("int")]
            [System.Runtime.Serialization.DataMember()]
            public List<int> groupIds
    
            {
                get
                {
                    return this.groupIdsField;
                }
                set
                {
                    this.groupIdsField = value;
                    // This runs even when null is assigned, so "specified" means "assigned", not
                    // "non-null".
                    this.groupIdsFieldSpecified = true;
                }
            }
            
            public bool isgroupIdsSet
            {
                get { return this.groupIdsFieldSpecified; }
                // Assignments to the is...Set properties are discarded. The flags only change
                // through the value setters or by writing the public fields directly.
                set { }
            }
	
            /// <summary>
            /// This is written as an XML attribute, not an element. getFieldAttribute returns
            /// XmlAttributeAttribute for the same field, so the two must stay in step.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string errorMessage
            {
                get
                {
                    return this.errorMessageField;
                }
                set
                {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            
            public bool iserrorMessageSet
            {
                get { return this.errorMessageFieldSpecified; }
                set { }
            }
	
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int errorCode
            {
                get
                {
                    return this.errorCodeField;
                }
                set
                {
                    this.errorCodeField = value;
                    // A value of 0 still marks the field as specified, so callers use this flag,
                    // not the value, to tell "no error code sent" from "code 0".
                    this.errorCodeFieldSpecified = true;
                }
            }
            
            public bool iserrorCodeSet
            {
                get { return this.errorCodeFieldSpecified; }
                set { }
            }
    
            #endregion

            #region Public Methods

            public override Cdef getClassDef()
            { 
                return new Cdef("IGAppMgrGetGroupIdsOfUserResp", "DM2ContentIndexingDataContract", 235726796);
            }
    
            public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
                // The field is chosen by its last digit first: 3023801 % 10 = 1, 10268693 % 10 = 3
                // and 12053727 % 10 = 7. An id with a known last digit but another value falls to
                // the inner default and returns false.
                switch (fieldId % 10 )
                {
                    case 1 :
                        switch (fieldId)
                        {
                            case 3023801 : /*If this is the last member of a complex type with minOccurs=0 so no instace can be created, we should still create the instace to avoid null pointer exception*/
                                // A null list gives the caller a fresh empty List<int> and returns
                                // false, even when null was explicitly assigned and the flag is
                                // true.
                                if (this.groupIds == null)
                                {
                                    fieldValue = new List<int>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.groupIds;
                                    return this.groupIdsFieldSpecified;
                                }
            
                            default:
                                return false;
                        }
    
                    case 3 :
                        switch (fieldId)
                        {
                            case 10268693:
                                // The int is boxed into fieldValue. When the code was never set,
                                // the caller gets 0 together with a false result.
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            default:
                                return false;
                        }
    
                    case 7 :
                        switch (fieldId)
                        {
                            case 12053727:
                                // This may hand back null, with true or false depending on whether
                                // null was explicitly assigned.
                                fieldValue = this.errorMessage;
                                return this.errorMessageFieldSpecified;
                            default:
                                return false;
                        }
    
                    default:
                        return false;
                }
            }
            
            public override void setFieldValue (int fieldId, Object fieldValue)
            {
                // Each case goes through the property setter, so writing by id also turns on that
                // field's flag. Ids that match no case leave the object unchanged.
                switch (fieldId % 10 )
                {
                    case 1 :
                        switch (fieldId)
                        {
                            case 3023801 : 
                                // A value that is not a List<int> throws InvalidCastException. A
                                // null stores null and still marks the field as specified.
                                this.groupIds = (List<int>) fieldValue;
                                break;
            
                            default:
                                break;
                        }
    
                        break;
    
                    case 3 :
                        switch (fieldId)
                        {
                            case 10268693:
                                // Unboxing needs a boxed int. A null fieldValue throws
                                // NullReferenceException, and any other boxed type throws
                                // InvalidCastException.
                                this.errorCode = (int) fieldValue;
                                break;
            
                            default:
                                break;
                        }
    
                        break;
    
                    case 7 :
                        switch (fieldId)
                        {
                            case 12053727:
                                // A null fieldValue casts without error, so it stores null and
                                // sets errorMessageFieldSpecified.
                                this.errorMessage = (String) fieldValue;
                                break;
            
                            default:
                                break;
                        }
    
                        break;
    
                }
            }
            
            public override object getElementInstance(int fieldId)
            {
            
                // This switch has only a default case, so every id, including 3023801 for the
                // list, returns null.
                switch (fieldId % 10 )
                {
                    default :
                        return null;
                }
            }

            /// <summary>
            /// Names are matched exactly, case included. Any other name returns 0, and since 0 % 10
            /// = 0 the other lookups give false, null or no change for it.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "groupIds" :
                        return 3023801;
    
                    case "errorMessage" :
                        return 12053727;
    
                    case "errorCode" :
                        return 10268693;
    
                    default:
                        return 0;
    
                }
            }

            /// <summary>
            /// The three Fdef values built here are repeated in getAllFields, so a change to a
            /// name, type or id must be made in both places.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 3023801:
                                // groupIds is the only field built with true as its fourth
                                // argument here. The two scalar fields pass false.
                                return new Fdef("groupIds", PrimitiveType.INTEGER, 3023801u, true, false);
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId)
                        {
                            case 10268693:
                                return new Fdef("errorCode", PrimitiveType.INTEGER, 10268693u, false, false);
                            default:
                                return null;
                        }
                    case 7:
                        switch (fieldId)
                        {
                            case 12053727:
                                return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }

            public override List<Fdef> getAllFields()
            {
                List<Fdef> returnList = new List<Fdef>();
                // The order here is errorMessage, errorCode, groupIds, not the order the fields
                // are declared in.
                returnList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false));
                returnList.Add(new Fdef("errorCode", PrimitiveType.INTEGER, 10268693u, false, false));
                returnList.Add(new Fdef("groupIds", PrimitiveType.INTEGER, 3023801u, true, false));
                return returnList;
            }
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Each field answers only the attribute kinds its case lists. Any other kind
                // returns null from the innermost default.
                switch (fieldId % 10 )
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 3023801:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // These copies of the groupIds property attributes are
                                        // built by hand and must be updated with them.
                                        return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("int");

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                            // Ids ending in 1, 3 or 7 that match no field break out of both
                            // switches and reach the final return null.
                            default:
                                break;
                        }
                        break;

                    case 3:
                        switch (fieldId)
                        {
                            case 10268693:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        // Both scalar fields answer XmlAttribute but not
                                        // XmlElement, matching how their properties are declared.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }
                        break;

                    case 7:
                        switch (fieldId)
                        {
                            case 12053727:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }
                        break;
        

                    default:
                            return null;
                    }
                    // Only reached after a break from one of the grouped cases, that is, for an
                    // unmatched id with a known last digit.
                    return null;
            }
 

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Attribute kinds not listed, such as DataContract, return null even though the
                // class declares a DataContract attribute.
                switch (attributeName)
                {
                   case AttributeEnum.Serializable :
                        return new System.SerializableAttribute();  
                    
                    case AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp") { Namespace = "", IsNullable = false };


                    case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
            #endregion
        }

    #endregion 

}
