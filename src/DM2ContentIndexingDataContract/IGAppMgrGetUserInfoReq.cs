/*
 * IGAppMgrGetUserInfoReq is a request message with no fields of its own. Its CSMessageBase
 * overrides identify the class and answer every field lookup with an empty result.
 * getNameToFieldId returns 0 for any name, and the id-based methods return false, null, an empty
 * list or make no change for any id. Only getClassDef and getClassAttribute give real values.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{

    #region Classes


        /// <summary>
        /// getClassAttribute repeats the root name "DM2ContentIndexing_IGAppMgrGetUserInfoReq", so
        /// both must be changed together.
        /// </summary>
        [Serializable()]
        [System.Runtime.Serialization.DataContract()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoReq",Namespace="", IsNullable=false)]
        public class IGAppMgrGetUserInfoReq : CSMessageBase
        {
    

    
            #region Public Methods

            public override Cdef getClassDef()
            { 
                return new Cdef("IGAppMgrGetUserInfoReq", "DM2ContentIndexingDataContract", 244593636);
            }
    
            public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
                // The switch holds only a default case, so every id returns false and fieldValue
                // is left as the caller passed it.
                switch (fieldId % 10 )
                {    
                    default:
                        return false;
                }
    
            }
            
            public override void setFieldValue (int fieldId, Object fieldValue)
            {
                // Every id is ignored, so writing any value leaves the message unchanged.
                switch (fieldId % 10 )
                {    
                    default :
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

            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {    
                    default:
                        // Every name, known or not, maps to 0.
                        return 0;
    
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {    
                    default:
                        return null;
                }
            }

            /// <summary>
            /// A new empty list is returned on each call, so callers that change it do not affect
            /// later calls.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> returnList = new List<Fdef>();
                return returnList;
            }
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // No field ids exist, so every id and attribute kind returns null.
                switch (fieldId % 10 )
                {    
        

                    default:
                            return null;
                    }
            }
 

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Only Serializable, XmlRoot and IMWSDataContract give an attribute. Every other
                // kind, DataContract included, returns null.
                switch (attributeName)
                {
                   case AttributeEnum.Serializable :
                        return new System.SerializableAttribute();  
                    
                    case AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoReq") { Namespace = "", IsNullable = false };
    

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
