/*
 * Holds one access path record (a path string, an accessible flag, an access type, a numeric id, a
 * user name and a media agent reference) and exposes it both as serializable properties and
 * through the CSMessageBase field-by-id methods. Each property setter stores the value and raises
 * a matching public ...FieldSpecified flag, and getFieldValue returns that flag, so an assigned
 * field can be told from one still at its default. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take. All of them switch on the
 * same six fixed ids, so adding or renaming a field means changing each of them and getAllFields.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    using System.Xml.Serialization;

     /// <summary>
     /// The DataContract attribute makes only the DataMember-marked properties part of the data
     /// contract, so the public ...FieldSpecified flags and the is...Set properties are outside it.
     /// The XmlRoot name applies when an instance is the root object given to XmlSerializer.
     /// </summary>
     [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessPathDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AccessPathDetails: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path, null until assigned; getFieldValue passes it out as it is, null
        /// included.
        /// </summary>
        private string pathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised even when value is null, so the flag records that path was assigned, not
                // that it holds text.
                pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it to mark path unset again without touching
        /// the stored string; inside this class only the path setter raises it.
        /// </summary>
        public bool pathFieldSpecified;

          /// <summary>
          /// Read-only view of pathFieldSpecified: the empty setter discards any assignment, so
          /// writing ispathSet = false leaves the flag as it was. Each is...Set property below
          /// follows the same pattern.
          /// </summary>
          public bool ispathSet { 
             get{ return pathFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Defaults to false; until accessible is assigned, getFieldValue still hands out false as
        /// the value and also returns false, marking it unset.
        /// </summary>
        private bool accessibleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool accessible
        {
            get
            {
                return this.accessibleField;
            }
            set
            {
                this.accessibleField = value;
                accessibleFieldSpecified = true;
            }
        }

        public bool accessibleFieldSpecified;

          public bool isaccessibleSet { 
             get{ return accessibleFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Nested IdName element, null until assigned; getFieldValue substitutes a new empty IdName
        /// while it is null.
        /// </summary>
        private IdName mediaAgentField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool mediaAgentFieldSpecified;

          public bool ismediaAgentSet { 
             get{ return mediaAgentFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Holds the enum's default value until assigned; getFieldAttribute reports it as an XML
        /// attribute, not a child element.
        /// </summary>
        private AccessType accessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }

        public bool accessFieldSpecified;

          public bool isaccessSet { 
             get{ return accessFieldSpecified;} 
             set { } 
        }
        
        /// <summary>
        /// Starts at 0, which can be told apart from an assigned 0 only through idFieldSpecified.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool idFieldSpecified;

          public bool isidSet { 
             get{ return idFieldSpecified;} 
             set { } 
        }
        
        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool userNameFieldSpecified;

          public bool isuserNameSet { 
             get{ return userNameFieldSpecified;} 
             set { } 
        }
        
         /// <summary>
         /// Returns a new descriptor on every call, carrying this type's name, its namespace and a
         /// fixed numeric class id.
         /// </summary>
         public  override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("AccessPathDetails","PrireVio",2020068921);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then compares the full id, so each
        /// case holds only the fields whose ids end in that digit. For example 3433509 % 10 is 9,
        /// which reaches path, while 16227254 and 1768694 both end in 4 and share one case. Known
        /// ids write fieldValue and return the Specified flag, not whether a value exists. Unknown
        /// ids leave fieldValue untouched and return false. This includes the 0 that
        /// getNameToFieldId gives for unknown names: it lands in case 0 but fails the access
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ((fieldId%10))
             {
             case 0:
                 if (fieldId == 2602340)
                 {//access
                     // The enum is boxed into fieldValue whether or not access was assigned; only
                     // the return value tells the two apart.
                     fieldValue = access;

                     return accessFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             case 1:
                 if (fieldId == 15937921)
                 {//mediaAgent
                     // A null mediaAgent yields a new empty IdName and false even when
                     // mediaAgentFieldSpecified is true, as it is after assigning null, so this
                     // branch never hands out null.
                     if(mediaAgent == null)
                     {
                         fieldValue = new IdName();
                         return false;
                    }
                    else
                    {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;

                    }
                 }
                 else
                 {
                     return false;
                 }
             case 4:
                 if (fieldId == 16227254)
                 {//accessible
                     fieldValue = accessible;

                     return accessibleFieldSpecified;
                 }
                 else
                 {
                     // userName also ends in 4, so it is tested only after the accessible id fails
                     // to match.
                     if (fieldId == 1768694)
                     {//userName
                         // Unlike mediaAgent, a null string is passed out as null and the stored
                         // flag is returned.
                         fieldValue = userName;

                         return userNameFieldSpecified;
                     }
                     else
                     {
                         return false;
                     }
                 }
             case 5:
                 if (fieldId == 3355)
                 {//id
                     fieldValue = id;

                     return idFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             case 9:
                 if (fieldId == 3433509)
                 {//path
                     fieldValue = path;

                     return pathFieldSpecified;
                 }
                 else
                 {
                     return false;
                 }
             default:
                 return false;
             }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so each successful write also raises that field's Specified flag. Ids that match no
        /// field are ignored without error and change nothing.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 2602340)
                    {//access
                        // The cast throws InvalidCastException if fieldValue is not a boxed
                        // AccessType. Unboxing a null fieldValue for access, accessible or id
                        // throws NullReferenceException, while the string and IdName fields accept
                        // null.
                        access = (AccessType)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {//mediaAgent
                        // Null is accepted and still raises mediaAgentFieldSpecified; a later
                        // getFieldValue then reports a new IdName and false.
                        mediaAgent = (IdName)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 16227254)
                    {//accessible
                        accessible = (bool)fieldValue;

                        break;
                    }
                    else
                    {
                        if (fieldId == 1768694)
                        {//userName
                            userName = (string)fieldValue;

                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if (fieldId == 3355)
                    {//id
                        id = (int)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (fieldId == 3433509)
                    {//path
                        path = (string)fieldValue;

                        break;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only its default and every id, known or not,
        /// gets null.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the six property names to the ids the other methods switch on. Matching is exact
        /// and case-sensitive. Any other name gives 0, which no field uses, and so does a null
        /// name, because a string switch sends null to default. This includes the names of the
        /// Specified fields and the is...Set properties.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    {
                        return 3433509;
                    }
                case "accessible":
                    {
                        return 16227254;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "access":
                    {
                        return 2602340;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "userName":
                    {
                        return 1768694;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a numeric PrimitiveType code, the id
        /// and two flags, where the last flag is true only for access. Ids are routed by their last
        /// digit exactly as in getFieldValue, and unknown ids give null, so callers must check the
        /// result before use.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 2602340)
                    {//access
                        return new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType)17,2602340,false,true);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {//mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16227254)
                    {//accessible
                        return new XmlManagedMsg.Fdef("accessible",(XmlManagedMsg.PrimitiveType)11,16227254,false,false);
                    }
                    else
                    {
                        if (fieldId == 1768694)
                        {//userName
                            return new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8,1768694,false,false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 3355)
                    {//id
                        return new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType)1,3355,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3433509)
                    {//path
                        return new XmlManagedMsg.Fdef("path",(XmlManagedMsg.PrimitiveType)8,3433509,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
         /// <summary>
         /// Builds a new list on each call holding the same six descriptors getFieldDef produces,
         /// one per field. The entries are not in declaration order, so a field should be found by
         /// the id or name in its Fdef rather than by position.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("path",(XmlManagedMsg.PrimitiveType)8,3433509,false,false), new XmlManagedMsg.Fdef("accessible",(XmlManagedMsg.PrimitiveType)11,16227254,false,false), new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType)17,2602340,false,true), new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType)1,3355,false,false), new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8,1768694,false,false), new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false) };
         }
        /// <summary>
        /// Returns freshly created attribute objects for each field. The five scalar fields answer
        /// xmlAttribute, mediaAgent answers xmlElement with Unqualified form, and every field
        /// answers IMWSDataMember. Any other attribute kind gives null, as does an unknown id;
        /// asking for xmlElement on path, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case 0:
                  if (fieldId == 2602340)
                  {//access
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                case 1:
                  if (fieldId == 15937921)
                  {//mediaAgent
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                          {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                case 4:
                  if (fieldId == 16227254)
                  {//accessible
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      if (fieldId == 1768694)
                      {//userName
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                          {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case AttributeEnum.IMWSDataMember:
                          {
                                return new  XmlManagedMsg.IMWSDataMember();
                          }
                            default:
                              return null;
                        }
                          
                      }
                      else
                      {
                          return null;
                      }
                  }
                case 5:
                  if (fieldId == 3355)
                  {//id
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                case 9:
                  if (fieldId == 3433509)
                  {//path
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                          {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        case AttributeEnum.IMWSDataMember:
                          {
                            return new  XmlManagedMsg.IMWSDataMember();
                          }
                        default:
                          return null;
                    }
                      
                  }
                  else
                  {
                      return null;
                  }
                default:
                  return null;
            }
        }

        /// <summary>
        /// Creates the class-level attributes anew on each call: serialize, xmlRoot with the same
        /// element name, empty namespace and non-nullable setting as the declaration, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.serialize:
                  {
                    return new System.SerializableAttribute();
                  }
                case AttributeEnum.xmlRoot:
                  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessPathDetails"){Namespace = "", IsNullable = false};
                  }
                case AttributeEnum.IMWSDataContract:
                  {
                    return new XmlManagedMsg.IMWSDataContract();
                  }
                default:
                  return null;
             }
        }
    }
}
