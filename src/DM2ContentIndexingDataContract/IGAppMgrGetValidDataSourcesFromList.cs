/*
 * Defines a request message that carries one string, datasourceIdList, written as an XML attribute
 * on the root element DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList. The property setter
 * stores the value and raises a Specified flag. The CSMessageBase overrides reach that same field
 * through the numeric id 6586622, which getNameToFieldId hands out for the name. getFieldValue and
 * setFieldValue move the value by that id, and getFieldDef, getAllFields and the two attribute
 * methods return metadata matching the declarations on the class. Each id-based lookup branches on
 * the id's last digit first and only then on the whole id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;


    /// <summary>
    /// Only members marked [DataMember] take part in data-contract serialization, so the Specified
    /// flag and isdatasourceIdListSet stay out of that form. The XmlRoot values here are repeated
    /// in getClassAttribute and must stay identical.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetValidDataSourcesFromList : CSMessageBase {
        
        /// <summary>
        /// Null until the setter runs; getFieldValue hands it out as stored.
        /// </summary>
        private string datasourceIdListField;
        
        /// <summary>
        /// Becomes true on the first assignment to datasourceIdList, even when the value assigned
        /// is null, and nothing in this class clears it. Being public, it can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool datasourceIdListFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datasourceIdList {
            get {
                return this.datasourceIdListField;
            }
            set {
                this.datasourceIdListField = value;
                this.datasourceIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the datasourceIdList setter or the public field.
        /// </summary>
        public bool isdatasourceIdListSet {
            get {
                return this.datasourceIdListFieldSpecified;
            }
            set {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetValidDataSourcesFromList", "DM2ContentIndexingDataContract", 238021083);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6586622 % 10 is 2, so only ids ending in 2 reach the inner match. Any other id falls
            // through to return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6586622:
                            fieldValue = datasourceIdList;
                            // The result is the Specified flag rather than a fixed true, so a
                            // never-assigned field yields null with false, while an explicit null
                            // assignment yields null with true.
                            return datasourceIdListFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored without error; the known id goes through the property setter,
        /// which marks the field Specified.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    case 6586622:
                            // The cast throws InvalidCastException when fieldValue holds anything
                            // other than a string; a null fieldValue is accepted and stored with
                            // the flag set.
                            datasourceIdList =  (string) fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
                    
               default:
                    break; 
            }
            return null;
        }
        /// <summary>
        /// A C# string switch matches ordinally and case-sensitively, so "DatasourceIdList" returns
        /// 0. An id of 0 ends in 0 and matches no branch in the id-based methods, which then return
        /// false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "datasourceIdList":
                         return 6586622;
                    
                    default:  
                         return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                    {
                         case 2:
                            switch (fieldId)
                            {
                                    case 6586622:
                                        // The name, type code, id and flags here must match the
                                        // entry in getAllFields; the type code is passed through
                                        // unchanged.
                                        return new XmlManagedMsg.Fdef("datasourceIdList", (XmlManagedMsg.PrimitiveType)8, (uint)6586622, false, false);
                    
                                    default:
                                        return null;
                            }
                    
                         default:
                             return null;
                    }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may modify it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                            new XmlManagedMsg.Fdef("datasourceIdList", (XmlManagedMsg.PrimitiveType)8, (uint)6586622, false, false)};
        }
        /// <summary>
        /// Mirrors the attributes declared on datasourceIdList: a request for XmlAttributeAttribute
        /// or IMWSDataMember gets a new instance, and any other attribute kind or id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                     case 2:
                        switch (fieldId)
                        {
                            case 6586622:
                                 switch (attributeName)
                                 {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                      return new XmlManagedMsg.IMWSDataMember();
                    
                                                 default:
                                                      return null;
                                 }
                    
                            default:
                               return null;
                        }
                    
                     default:
                        return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name and settings must stay
        /// in step with those on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                         return new System.SerializableAttribute();
                                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                         return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetValidDataSourcesFromList") { Namespace = "", IsNullable = false};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                         return new XmlManagedMsg.IMWSDataContract();
            
                                 default:
                                         return null;
             }
        }
    }
}
