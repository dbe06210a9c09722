/*
 * Holds the status record of one resource as a message: an integer id, three enum values for
 * status, scope and type, two strings for URL and error, and a GuidName. Every field but
 * resourceInfo is written as an XML attribute; resourceInfo is an unqualified child element. Each
 * setter stores the value and raises a public per-field flag, which the isXSet properties read
 * while discarding writes. The CSMessageBase overrides expose the same seven fields by numeric id,
 * bucketing each id by its last decimal digit before matching it exactly, and getFieldValue and
 * setFieldValue work through the properties so values and flags stay in step.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes fix the XML root name and contract markers; getClassAttribute at the
    /// end rebuilds the same values, so both places have to change together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourceInfo", Namespace="", IsNullable=false)]
    public class CRRResourceInfo : CSMessageBase
    {
        /// <summary>
        /// Value-type field, so it reads 0 until assigned; resourceIdFieldSpecified is what tells
        /// an assigned 0 apart from an untouched one.
        /// </summary>
        private int resourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            // Setting any value, including 0, marks the field as set, and no setter in this class
            // clears a flag.
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for resourceId; the empty setter makes assignments to this property do
        /// nothing.
        /// </summary>
        public bool isresourceIdSet
        { 
            get => resourceIdFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Public, so callers can reset it directly; getFieldValue returns it as the result for id
        /// 13304265.
        /// </summary>
        public bool resourceIdFieldSpecified;
        
        /// <summary>
        /// Enum-valued; it holds the enum's default until assigned, and getFieldValue then hands
        /// out that default together with false.
        /// </summary>
        private ScaleResourceStatus resourceStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleResourceStatus resourceStatus
        {
            get
            {
                return this.resourceStatusField;
            }
            set
            {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }

        public bool isresourceStatusSet
        { 
            get => resourceStatusFieldSpecified; 
            set { }
        }

        public bool resourceStatusFieldSpecified;
        
        /// <summary>
        /// Reference field that starts null; unlike the class-typed resourceInfo, getFieldValue
        /// returns it as null rather than substituting an empty value.
        /// </summary>
        private string resourceURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceURL
        {
            get
            {
                return this.resourceURLField;
            }
            set
            {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }

        public bool isresourceURLSet
        { 
            get => resourceURLFieldSpecified; 
            set { }
        }

        public bool resourceURLFieldSpecified;
        
        /// <summary>
        /// One of three enum fields; getFieldDef and getAllFields pass true as the last Fdef
        /// argument for each of them and false for the rest.
        /// </summary>
        private ResourceOrchestrationScope scopeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceOrchestrationScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        { 
            get => scopeFieldSpecified; 
            set { }
        }

        public bool scopeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute like resourceURL; assigning null through the setter still
        /// raises errorFieldSpecified.
        /// </summary>
        private string errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        { 
            get => errorFieldSpecified; 
            set { }
        }

        public bool errorFieldSpecified;
        
        /// <summary>
        /// The only class-typed field and the only one written as a child element instead of an
        /// attribute; getFieldValue replaces null with an empty GuidName.
        /// </summary>
        private GuidName resourceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName resourceInfo
        {
            get
            {
                return this.resourceInfoField;
            }
            set
            {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }

        public bool isresourceInfoSet
        { 
            get => resourceInfoFieldSpecified; 
            set { }
        }

        public bool resourceInfoFieldSpecified;
        
        /// <summary>
        /// Enum field with id 1511528, the only id in bucket 8.
        /// </summary>
        private ScaleResourceType resourceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleResourceType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet
        { 
            get => resourceTypeFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue as the result for id 1511528.
        /// </summary>
        public bool resourceTypeFieldSpecified;
    
        /// <summary>
        /// Returns the class descriptor: type name, namespace and a fixed numeric identifier, built
        /// fresh on each call.
        /// </summary>
        public override Cdef getClassDef() // for CRRResourceInfo
{
	return new Cdef("CRRResourceInfo","PrireVio",2018292543); 
    }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its flag. For an id never
        /// assigned, such as 13304265 on a new object, fieldValue becomes a boxed 0 and the result
        /// is false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // for CRRResourceInfo
        {
          // Buckets by last digit: 9616800 gives 0, 9790081 gives 1, 8601172 gives 2, 12898824
          // gives 4, 13304265 gives 5, 1172956 gives 6 and 1511528 gives 8; no field ends in 3, 7
          // or 9, so those fall through to false.
          switch (fieldId % 10)
          {
              case  0: 
                  switch (fieldId)
                  {
                      case 9616800: // resourceStatus
                          // Value types are boxed into fieldValue whether or not they were set;
                          // only the returned flag says whether the value was assigned.
                          fieldValue = resourceStatus;
                          return resourceStatusFieldSpecified;  
                  }
                  break;
              case  1: 
                  switch (fieldId)
                  {
                      case 9790081: // resourceURL
                          fieldValue = resourceURL;
                          return resourceURLFieldSpecified;  
                  }
                  break;
              case  2: 
                  switch (fieldId)
                  {
                      case 8601172: // scope
                          fieldValue = scope;
                          return scopeFieldSpecified;  
                  }
                  break;
              case  4: 
                  switch (fieldId)
                  {
                      case 12898824: // error
                          fieldValue = error;
                          return errorFieldSpecified;  
                  }
                  break;
              case  5: 
                  switch (fieldId)
                  {
                      case 13304265: // resourceId
                          fieldValue = resourceId;
                          return resourceIdFieldSpecified;  
                  }
                  break;
              case  6: 
                  switch (fieldId)
                  {
                      case 1172956: // resourceInfo
                          // A null GuidName is never returned: the caller gets a new empty one and
                          // false, even if null was assigned and the flag is true.
                          if (resourceInfo == null) {
                          fieldValue = new GuidName();
                          return false;
                          }
                          else
                          {
                              fieldValue = resourceInfo;
                              return resourceInfoFieldSpecified;
                          }  
                  }
                  break;
              case  8: 
                  switch (fieldId)
                  {
                      case 1511528: // resourceType
                          fieldValue = resourceType;
                          return resourceTypeFieldSpecified;  
                  }
                  break;
          }
          // Reached for every id that no case above matches exactly.
          return false;
        }

        /// <summary>
        /// Writes fieldValue through the property setter named by fieldId, so the matching flag
        /// becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  // for CRRResourceInfo
        {
          switch (fieldId % 10)
            {
                case  0: 
                    if (fieldId == 9616800) // resourceStatus
                        resourceStatus = (ScaleResourceStatus) fieldValue;
                    break;
                case  1: 
                    if (fieldId == 9790081) // resourceURL
                        resourceURL = (string) fieldValue;
                    break;
                case  2: 
                    if (fieldId == 8601172) // scope
                        scope = (ResourceOrchestrationScope) fieldValue;
                    break;
                case  4: 
                    if (fieldId == 12898824) // error
                        error = (string) fieldValue;
                    break;
                case  5: 
                    // resourceId is unboxed with (int): a boxed int such as 42 stores 42 and
                    // raises the flag, while null throws NullReferenceException and a boxed long
                    // throws InvalidCastException.
                    if (fieldId == 13304265) // resourceId
                        resourceId = (int) fieldValue;
                    break;
                case  6: 
                    if (fieldId == 1172956) // resourceInfo
                        resourceInfo = (GuidName) fieldValue;
                    break;
                case  8: 
                    if (fieldId == 1511528) // resourceType
                        resourceType = (ScaleResourceType) fieldValue;
                    break;
          }
        }

        /// <summary>
        /// Every bucket just breaks, so this returns null for every id; no field here yields an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)  // for CRRResourceInfo
        {
          switch (fieldId % 10)
            {
            case  0: 
                break;
            case  1: 
                break;
            case  2: 
                break;
            case  3: 
                break;
            case  4: 
                break;
            case  5: 
                break;
            case  6: 
                break; 
            case  7: 
                break; 
            case  8: 
                break; 
                }
            return null;
        }
       
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  // for CRRResourceInfo
        {
          switch(fieldName)
          {   
              case "resourceId":
                  return 13304265; // "resourceId";
              case "resourceStatus":
                  return 9616800; // "resourceStatus";
              case "resourceURL":
                  return 9790081; // "resourceURL";
              case "scope":
                  return 8601172; // "scope";
              case "error":
                  return 12898824; // "error";
              case "resourceInfo":
                  return 1172956; // "resourceInfo";
              case "resourceType":
                  return 1511528; // "resourceType";
          }
          // Zero means an unknown name; no field uses id 0.
          return 0;
        }

        /// <summary>
        /// Builds a field descriptor with the name, its kind (ENUM, STRING, INTEGER or CLASS) and
        /// the id as an unsigned value; returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) // for CRRResourceInfo
        {
          switch (fieldId % 10)
          {
              // The enum fields resourceStatus, scope and resourceType pass true as the last
              // argument; all others pass false.
              case  0: 
                  if (fieldId == 9616800) // resourceStatus
                      return new Fdef("resourceStatus", PrimitiveType.ENUM, 9616800u, false, true);
                  break;
              case  1: 
                  if (fieldId == 9790081) // resourceURL
                      return new Fdef("resourceURL", PrimitiveType.STRING, 9790081u, false, false);
                  break;
              case  2: 
                  if (fieldId == 8601172) // scope
                      return new Fdef("scope", PrimitiveType.ENUM, 8601172u, false, true);
                  break;
              case  4: 
                  if (fieldId == 12898824) // error
                      return new Fdef("error", PrimitiveType.STRING, 12898824u, false, false);
                  break;
              case  5: 
                  if (fieldId == 13304265) // resourceId
                      return new Fdef("resourceId", PrimitiveType.INTEGER, 13304265u, false, false);
                  break;
              case  6: 
                  if (fieldId == 1172956) // resourceInfo
                      return new Fdef("resourceInfo", PrimitiveType.CLASS, 1172956u, false, false);
                  break;
              case  8: 
                  if (fieldId == 1511528) // resourceType
                      return new Fdef("resourceType", PrimitiveType.ENUM, 1511528u, false, true);
                  break;
          }
          return null;
        }
		
		/// <summary>
		/// Builds a new list of all seven descriptors on each call; resourceType comes before
		/// resourceInfo here, unlike the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
          return new List<Fdef>
          {
              new Fdef("resourceId", PrimitiveType.INTEGER, 13304265u, false, false),
              new Fdef("resourceStatus", PrimitiveType.ENUM, 9616800u, false, true),
              new Fdef("resourceURL", PrimitiveType.STRING, 9790081u, false, false),
              new Fdef("scope", PrimitiveType.ENUM, 8601172u, false, true),
              new Fdef("error", PrimitiveType.STRING, 12898824u, false, false),
              new Fdef("resourceType", PrimitiveType.ENUM, 1511528u, false, true),
              new Fdef("resourceInfo", PrimitiveType.CLASS, 1172956u, false, false)
          };
        }

        /// <summary>
        /// Returns an attribute object mirroring the declaration of the chosen field; six fields
        /// answer with XmlAttributeAttribute, and any other id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // for CRRResourceInfo
        {
          switch (fieldId % 10)
          {
            case  0: 
                switch(fieldId)
                {
                  case 9616800: // resourceStatus
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            case  1: 
                switch(fieldId)
                {
                  case 9790081: // resourceURL
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            case  2: 
                switch(fieldId)
                {
                  case 8601172: // scope
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            // No field id ends in 3, so this bucket, like bucket 7 below, always reaches the final
            // return null.
            case  3: 
                switch(fieldId)
                {
                }
                break;
            case  4: 
                switch(fieldId)
                {
                  case 12898824: // error
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            case  5: 
                switch(fieldId)
                {
                  case 13304265: // resourceId
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            case  6: 
                switch(fieldId)
                {
                  case 1172956: // resourceInfo
                      switch(attributeName)
                      {
                        // resourceInfo alone answers with XmlElementAttribute, matching its
                        // element declaration; asking it for XmlAttributeAttribute returns null.
                        case AttributeEnum.XmlElementAttribute or AttributeEnum.set : 
                            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
            case  7: 
                switch(fieldId)
                {
                }
                break;
            case  8: 
                switch(fieldId)
                {
                  case 1511528: // resourceType
                      switch(attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute or AttributeEnum.set : 
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.DataMemberAttribute : 
                            return new IMWSDataMember(); 
                      }
                      break; 
                }
                break;
          }
          return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; the root name and empty namespace must agree with
        /// the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) // for CRRResourceInfo
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CRRResourceInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
