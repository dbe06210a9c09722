/*
 * GroupList is a message that carries one optional list of integer group ids, and it describes
 * itself at run time through CSMessageBase overrides instead of reflection. Callers look a field
 * up by name with getNameToFieldId, then use the number to read or write it with getFieldValue and
 * setFieldValue, or to fetch its Fdef and attributes. A field counts as present only after its
 * property setter has run. That state is kept in a public flag, which getFieldValue reports back
 * to the caller.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{

    #region Classes


        /// <summary>
        /// getClassAttribute repeats the root name, empty namespace and IsNullable=false given
        /// here, so edit both places together or the two descriptions will differ.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContract()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupList",Namespace="", IsNullable=false)]
        public class GroupList : CSMessageBase
        {
    
            #region Fields
		
		
            /// <summary>
            /// Stays null until the groupIds setter or setFieldValue assigns it.
            /// </summary>
            private List<int> groupIdsField;
            
            /// <summary>
            /// The field is public and starts false. In the shown code only the groupIds setter
            /// sets it, and nothing sets it back to false.
            /// </summary>
            public bool groupIdsFieldSpecified = false;
    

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
                    // The flag is set even when null is assigned, so "specified" means "assigned",
                    // not "non-null".
                    this.groupIdsFieldSpecified = true;
                }
            }
            
            public bool isgroupIdsSet
            {
                get { return this.groupIdsFieldSpecified; }
                // Assignments to this property are discarded. The flag can only be changed through
                // the groupIds setter or by writing the public field directly.
                set { }
            }


            #endregion

            #region Public Methods

            public override Cdef getClassDef()
            { 
                return new Cdef("GroupList", "DM2ContentIndexingDataContract", 235529117);
            }

            public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
                // Field ids are grouped by their last digit before the exact match; 3023801 % 10 =
                // 1, so groupIds is found under case 1.
                switch (fieldId % 10 )
                {
                    case 1 :
                        switch (fieldId)
                        {
                            case 3023801 : /*If this is the last member of a complex type with minOccurs=0 so no instace can be created, we should still create the instance to avoid null pointer exception*/
                                // A null list gives the caller a fresh empty List<int> and returns
                                // false, even if null was explicitly assigned and the flag is
                                // true.
                                if (this.groupIds == null)
                                {
                                    fieldValue = new List<int>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.groupIds;
                                    // With a list present, the result is the flag, so a list put
                                    // straight into the backing field without the setter would
                                    // report false.
                                    return this.groupIdsFieldSpecified;
                                }
            
                            default:
                                return false;
                        }
    
                    default:
                        return false;
                }
            }
            
            public override void setFieldValue (int fieldId, Object fieldValue)
            {
                switch (fieldId % 10 )
                {
                    case 1 :
                        switch (fieldId)
                        {
                            case 3023801 : 
                                // The setter runs, so the flag becomes true. A null fieldValue
                                // stores null, and a value that is not a List<int> throws
                                // InvalidCastException.
                                this.groupIds = (List<int>) fieldValue;
                                break;
            
            
                            default :
                                break;
                        }
    
                    break;
                }
            }

            public override object getElementInstance(int fieldId)
            {
            
                switch (fieldId % 10 )
                {
                    default :
                        return null;
                }
            }

            /// <summary>
            /// Unknown names return 0. Since 0 % 10 = 0 falls to the default branches, an id of 0
            /// gives false, null or no change in every other lookup.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "groupIds" :
                        return 3023801;
    
                    default:
                        return 0;
                }
            }
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 3023801:
                                // The same Fdef values are built in getAllFields, so any change
                                // here must be made there as well.
                                return new Fdef("groupIds", PrimitiveType.INTEGER, 3023801u, true, false);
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
                // This list holds one entry because the class has one field. A new field needs an
                // entry here too.
                returnList.Add(new Fdef("groupIds", PrimitiveType.INTEGER, 3023801u, true, false));
                return returnList;
            }
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Ids that end in 1 but are not 3023801 leave both switches through break and
                // reach the final return null.
                switch (fieldId % 10 )
                {
                    case 1 :
                        switch (fieldId)
                        {
                            case 3023801 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // These attribute objects are new copies of the attributes
                                        // on the groupIds property and must be kept in step with
                                        // them by hand.
                                        return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
                                    case AttributeEnum.List :
                                        return new XmlManagedMsg.ListAttribute("int");
    
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
    
                            default :
                               break;
                        }
                        break;
        

                    default:
                            return null;
                    }
                    return null;
            }
            
            /// <summary>
            /// Attribute kinds not named here, such as DataContract, return null even though the
            /// class carries a DataContract attribute.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                   case AttributeEnum.Serializable :
                        return new System.SerializableAttribute();  
                    
                    case AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupList") { Namespace = "", IsNullable = false };
          

                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                    default :
                        return null;
                }
            }
            #endregion
        }

    #endregion 

}
