/*
 * Message contracts for a progress-bar subscription list and an entity-caching request, each
 * deriving from CSMessageBase and exposing its fields two ways: as ordinary properties with XML
 * and data-contract attributes, and through numeric field ids. A caller can map an element name to
 * an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue, ask
 * getElementInstance for a blank item when filling a list, and read metadata from getFieldDef,
 * getAllFields and the attribute getters. Every lookup by id first switches on the id's last
 * decimal digit and then compares the full id, so an unknown id ends in false, null or no action.
 * Each property setter also raises a public FieldSpecified flag, and getFieldValue reports that
 * flag as whether the field was set.
 */
namespace ApiDataContract {
    /// <summary>
    /// Wraps one repeated subscriptionsDetail element; the list is the only field, with id 4275943,
    /// which lands in the case for last digit 3.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProgressBarSubscriptionsDetailList : CSMessageBase {
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates it, so anyone reading
        /// subscriptionsDetail directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ProgressBarSubscriptionsDetail> subscriptionsDetailField;
        /// <summary>
        /// Public and writable directly, so it can disagree with the field; the property setter
        /// turns it on and nothing in this class turns it off.
        /// </summary>
        public bool subscriptionsDetailFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified subscriptionsDetail element with no
        /// wrapping element, as XmlSerializer does for XmlElement on a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionsDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ProgressBarSubscriptionsDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProgressBarSubscriptionsDetail> subscriptionsDetail
        {
            get
            {
                return this.subscriptionsDetailField;
            }
            set
            {
                this.subscriptionsDetailField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports
                // false anyway because it checks for null before reading the flag.
                this.subscriptionsDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this value only changes through the
        /// property setter or the public flag field.
        /// </summary>
        public bool issubscriptionsDetailSet { get { return this.subscriptionsDetailFieldSpecified; } set {}}



//--Getter
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Identity record for the class: its name, its namespace and a fixed number passed
          // through unchanged.
          return new XmlManagedMsg.Cdef("ProgressBarSubscriptionsDetailList", "ApiDataContract", 1986943679);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Only ids ending in 3 can match: 4275943 % 10 = 3, and the full value must then equal
            // 4275943 as well.
            switch(fieldId % 10){
              case 3:
                   if(fieldId==4275943) {
                       // A null list is reported as a new empty list with false, so callers always
                       // get a usable object but are told the field is not set; the new list is
                       // not stored.
                       if (subscriptionsDetail == null) {
                           fieldValue =new System.Collections.Generic.List<ProgressBarSubscriptionsDetail>();
                           return false;
                       }
                       fieldValue=subscriptionsDetail;
                       // Hands out the live list, so changes the caller makes to it show up in
                       // this message.
                       return this.subscriptionsDetailFieldSpecified;
                   } else {
                       // Another id ending in 3, such as 13, passes the digit switch but is not a
                       // field here.
                       return false;
                   }
                default:
                  return false;
            }
            
            
        }


//--Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Unknown ids are ignored without error; a value of the wrong type makes the cast throw
          // InvalidCastException.
          switch(fieldId % 10){
            case 3:
                 if(fieldId==4275943) {
                     // Goes through the property, so the specified flag becomes true even when
                     // fieldValue is null.
                     subscriptionsDetail=(System.Collections.Generic.List<ProgressBarSubscriptionsDetail>)fieldValue;
                 }
              break;
          }
          
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank item for the list field so a reader can fill it and append it; null
            // means the id has no list items.
            switch(fieldId % 10){
              case 3:
                   if(fieldId==4275943) {
                       return new ProgressBarSubscriptionsDetail();
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
            
        }


//--NameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name returns 0, and since 0 ends in
            // digit 0, which no case in this file handles, passing it on to the other methods
            // yields false, null or no action.
            switch (fieldName)
            {
              case "subscriptionsDetail":
                  return 4275943;
              default:
                  return 0;
            }
        }



//--getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh descriptor on each call; the list field is typed DType with its
            // fourth argument true, which in this file happens only for list fields.
            switch(fieldId % 10)
            {
              case 3:
                   if(fieldId==4275943) {
                       return new XmlManagedMsg.Fdef("subscriptionsDetail", XmlManagedMsg.PrimitiveType.DType, 4275943, true, false);
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
        }
        /// <summary>
        /// Returns a new list on every call; its entries repeat what getFieldDef builds, so
        /// changing a field id means updating this list, getFieldDef, getNameToFieldId and every
        /// digit switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("subscriptionsDetail", XmlManagedMsg.PrimitiveType.DType, 4275943, true, false)
          };
        }


//--getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at runtime the attributes declared on the property, one attribute kind per
            // call; a kind the field does not carry returns null from the inner switch.
            switch(fieldId % 10)
            {
              case 3:
                   if(fieldId==4275943) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("subscriptionsDetail") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  // Reached only when the id ends in 3 but is not 4275943; control then falls to
                  // the final null.
                  break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the XmlRoot copy carries the same element name,
            // empty namespace and IsNullable false as the declaration above the class.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute() ;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList") {Namespace="", IsNullable=false} ;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
            
        }
    }


    /// <summary>
    /// One subscription entry with three integer ids written as XML attributes; their field ids
    /// 2438726, 2395928 and 2829894 end in 6, 8 and 4, so each digit case holds exactly one field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProgressBarSubscriptionsDetail : CSMessageBase {
        /// <summary>
        /// Value fields start at 0, which getFieldValue hands back together with false until a
        /// value is assigned.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int subscriptionIdField;
        public bool subscriptionIdFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 explicitly still counts as set, which is the only way to tell an
                // assigned zero from the default zero.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as in the list class; assignments to this property are ignored.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {}}



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet { get { return this.subscriptionIdFieldSpecified; } set {}}



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set {}}



//--Getter
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Class identity with its own fixed number, read by the message framework alongside the
          // field metadata.
          return new XmlManagedMsg.Cdef("ProgressBarSubscriptionsDetail", "ApiDataContract", 1980718721);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids ending in 4, 6 and 8 map to userId, clientId and subscriptionId; for example
            // 2438726 % 10 = 6 selects the clientId branch.
            switch(fieldId % 10){
              case 4:
                   if(fieldId==2829894) {
                       // The int is boxed into fieldValue even when never set, so a caller must
                       // check the return value to tell a real 0 from an unset field.
                       fieldValue=userId;
                       return this.userIdFieldSpecified;
                   } else {
                       return false;
                   }
              case 6:
                   if(fieldId==2438726) {
                       fieldValue=clientId;
                       return this.clientIdFieldSpecified;
                   } else {
                       return false;
                   }
              case 8:
                   if(fieldId==2395928) {
                       fieldValue=subscriptionId;
                       return this.subscriptionIdFieldSpecified;
                   } else {
                       return false;
                   }
                default:
                  return false;
            }
            
            
        }


//--Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Each branch unboxes fieldValue, so a null value throws NullReferenceException and a
          // boxed value of another type, such as a long, throws InvalidCastException.
          switch(fieldId % 10){
            case 4:
                 if(fieldId==2829894) {
                     userId=(int)fieldValue;
                 }
              break;
            case 6:
                 if(fieldId==2438726) {
                     clientId=(int)fieldValue;
                 }
              break;
            case 8:
                 if(fieldId==2395928) {
                     subscriptionId=(int)fieldValue;
                 }
              break;
          }
          
        }

        public override object getElementInstance(int fieldId)
        {
            // No field in this class holds a list, so every id yields null.
            switch(fieldId % 10){
                default:
                  return null;
            }
            
            
        }


//--NameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for any name other than the three attribute names, which then matches no
            // branch anywhere in this class.
            switch (fieldName)
            {
              case "clientId":
                  return 2438726;
              case "subscriptionId":
                  return 2395928;
              case "userId":
                  return 2829894;
              default:
                  return 0;
            }
        }



//--getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each integer field is described as IntType with both trailing flags false.
            switch(fieldId % 10)
            {
              case 4:
                   if(fieldId==2829894) {
                       return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false);
                   } else {
                       return null;
                   }
              case 6:
                   if(fieldId==2438726) {
                       return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                   } else {
                       return null;
                   }
              case 8:
                   if(fieldId==2395928) {
                       return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.IntType, 2395928, false, false);
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
        }
        /// <summary>
        /// Entries follow declaration order: clientId, subscriptionId, userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false),
            new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.IntType, 2395928, false, false),
            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false)
          };
        }


//--getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields report the same two attributes, XmlAttribute and the data-member
            // marker; other kinds return null.
            switch(fieldId % 10)
            {
              case 4:
                   if(fieldId==2829894) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  // Reached for an id whose last digit matches but whose full value differs, and
                  // falls through to the final null.
                  break;
              case 6:
                   if(fieldId==2438726) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  break;
              case 8:
                   if(fieldId==2395928) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  break;
            }

            return null;
        }
        /// <summary>
        /// Same three class attributes as the list class, carrying this type's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute() ;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetail") {Namespace="", IsNullable=false} ;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
            
        }
    }


    /// <summary>
    /// Request carrying a property level, a list of GenericEntity items and an optional
    /// EntityFilter; ids 8438424, 2828975 and 11814849 end in 4, 5 and 9.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEntityDetailsForCaching", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetEntityDetailsForCaching : CSMessageBase {
        /// <summary>
        /// Starts at ListOnly while the specified flag is false, so an unassigned message still
        /// reads as ListOnly through both the property and getFieldValue, with the flag telling the
        /// difference.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        public bool propertyLevelFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty EntityFilter for a null one.
        /// </summary>
        private EntityFilter entityFiltersField;
        public bool entityFiltersFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified; } set {}}



        /// <summary>
        /// Items are written as repeated unqualified entities elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set {}}



        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name entityFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFilter entityFilters
        {
            get
            {
                return this.entityFiltersField;
            }
            set
            {
                this.entityFiltersField = value;
                this.entityFiltersFieldSpecified = true;
            }
        }

        public bool isentityFiltersSet { get { return this.entityFiltersFieldSpecified; } set {}}



//--Getter
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetEntityDetailsForCaching", "ApiDataContract", 1991598303);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the branch: 8438424 goes to 4, 2828975 to 5 and 11814849 to 9.
            switch(fieldId % 10){
              case 4:
                   if(fieldId==8438424) {
                       // A null filter is returned as a new empty EntityFilter with false; the new
                       // object is not kept, so repeated calls produce different instances.
                       if (entityFilters == null) {
                           fieldValue =new EntityFilter();
                           return false;
                       }
                       fieldValue=entityFilters;
                       return this.entityFiltersFieldSpecified;
                   } else {
                       return false;
                   }
              case 5:
                   if(fieldId==2828975) {
                       // Boxes the enum value, so an unassigned request yields ListOnly together
                       // with false.
                       fieldValue=propertyLevel;
                       return this.propertyLevelFieldSpecified;
                   } else {
                       return false;
                   }
              case 9:
                   if(fieldId==11814849) {
                       // A null entity list becomes a new, unstored empty list with false.
                       if (entities == null) {
                           fieldValue =new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                           return false;
                       }
                       fieldValue=entities;
                       return this.entitiesFieldSpecified;
                   } else {
                       return false;
                   }
                default:
                  return false;
            }
            
            
        }


//--Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // The reference branches accept null and still mark their flag set, while the enum
          // branch unboxes, so a null value there throws NullReferenceException.
          switch(fieldId % 10){
            case 4:
                 if(fieldId==8438424) {
                     entityFilters=(EntityFilter)fieldValue;
                 }
              break;
            case 5:
                 if(fieldId==2828975) {
                     propertyLevel=(ListPropertyLevels)fieldValue;
                 }
              break;
            case 9:
                 if(fieldId==11814849) {
                     entities=(System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                 }
              break;
          }
          
        }

        public override object getElementInstance(int fieldId)
        {
            // Only entities has items, so only id 11814849 yields a new blank GenericEntity for
            // the caller to fill.
            switch(fieldId % 10){
              case 9:
                   if(fieldId==11814849) {
                       return new CvEntitiesDataContract.GenericEntity();
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
            
        }


//--NameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any other name gives 0, which no branch below accepts.
            switch (fieldName)
            {
              case "propertyLevel":
                  return 2828975;
              case "entities":
                  return 11814849;
              case "entityFilters":
                  return 8438424;
              default:
                  return 0;
            }
        }



//--getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // entities is marked as a list with its fourth argument true, and propertyLevel is the
            // only field in this file typed EType and the only one with its fifth argument true.
            switch(fieldId % 10)
            {
              case 4:
                   if(fieldId==8438424) {
                       return new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.DType, 8438424, false, false);
                   } else {
                       return null;
                   }
              case 5:
                   if(fieldId==2828975) {
                       return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EType, 2828975, false, true);
                   } else {
                       return null;
                   }
              case 9:
                   if(fieldId==11814849) {
                       return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DType, 11814849, true, false);
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
        }
        /// <summary>
        /// Entries follow declaration order: propertyLevel, entities, entityFilters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EType, 2828975, false, true),
            new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DType, 11814849, true, false),
            new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.DType, 8438424, false, false)
          };
        }


//--getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute sets differ by field: propertyLevel reports XmlAttribute,
            // entityFilters an unnamed XmlElement, and entities a named XmlElement plus a
            // ListAttribute.
            switch(fieldId % 10)
            {
              case 4:
                   if(fieldId==8438424) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  break;
              case 5:
                   if(fieldId==2828975) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute() ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  break;
              case 9:
                   if(fieldId==11814849) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  // Reached for an id ending in 9 that is not 11814849, and falls through to the
                  // final null.
                  break;
            }

            return null;
        }
        /// <summary>
        /// Class attributes carrying this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute() ;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_GetEntityDetailsForCaching") {Namespace="", IsNullable=false} ;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
            
        }
    }


    /// <summary>
    /// Holds one optional VSAFilter under field id 3358231, the only id in this file ending in 1.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityFilter : CSMessageBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private VSAFilter vsaFiltersField;
        public bool vsaFiltersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAFilter vsaFilters
        {
            get
            {
                return this.vsaFiltersField;
            }
            set
            {
                this.vsaFiltersField = value;
                // The flag is raised even when null is assigned.
                this.vsaFiltersFieldSpecified = true;
            }
        }

        public bool isvsaFiltersSet { get { return this.vsaFiltersFieldSpecified; } set {}}



//--Getter
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Class identity with its own fixed number.
          return new XmlManagedMsg.Cdef("EntityFilter", "ApiDataContract", 1992767835);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Only ids ending in 1 reach the full comparison with 3358231.
            switch(fieldId % 10){
              case 1:
                   if(fieldId==3358231) {
                       // A null filter comes back as a new empty VSAFilter with false; the object
                       // is not stored, so each call returns a different instance.
                       if (vsaFilters == null) {
                           fieldValue =new VSAFilter();
                           return false;
                       }
                       fieldValue=vsaFilters;
                       return this.vsaFiltersFieldSpecified;
                   } else {
                       return false;
                   }
                default:
                  return false;
            }
            
            
        }


//--Setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch(fieldId % 10){
            case 1:
                 if(fieldId==3358231) {
                     // Casting null is allowed and clears the filter while marking it specified;
                     // any other type throws InvalidCastException.
                     vsaFilters=(VSAFilter)fieldValue;
                 }
              break;
          }
          
        }

        public override object getElementInstance(int fieldId)
        {
            // vsaFilters is a single object, not a list, so no element instance is ever produced.
            switch(fieldId % 10){
                default:
                  return null;
            }
            
            
        }


//--NameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Any name other than vsaFilters gives 0.
            switch (fieldName)
            {
              case "vsaFilters":
                  return 3358231;
              default:
                  return 0;
            }
        }



//--getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A single DType field with both trailing flags false.
            switch(fieldId % 10)
            {
              case 1:
                   if(fieldId==3358231) {
                       return new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.DType, 3358231, false, false);
                   } else {
                       return null;
                   }
                default:
                  return null;
            }
            
        }
        /// <summary>
        /// One-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.DType, 3358231, false, false)
          };
        }


//--getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // vsaFilters reports an unnamed unqualified XmlElement and the data-member marker; any
            // other kind returns null.
            switch(fieldId % 10)
            {
              case 1:
                   if(fieldId==3358231) {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }


                  }
                  break;
            }

            // Fallback for ids ending in 1 other than 3358231 and for every other last digit.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes carrying the Api_EntityFilter root element name.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute() ;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_EntityFilter") {Namespace="", IsNullable=false} ;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
            
        }
    }
}
