/*
 * Describes five message types, for planning entities, rule updates, component errors and template
 * parameters, so that a generic message layer can read and write their fields by numeric id
 * instead of by reflection. Each class keeps a private backing field per member plus a public flag
 * that goes true once the property setter runs. Its overrides of the CSMessageBase hooks map names
 * to ids, ids to field descriptors and attributes, and ids to values in both directions.
 * getFieldValue reports the flag, so a caller can tell a value that was really assigned from a
 * default or placeholder.
 */
using System;

namespace ApiDataContract
{



    /// <summary>
    /// Response holding a list of EntityPlanResp items plus an optional GenericResp error. The two
    /// members use ids 11814849 and 12898824, and the switch statements below must agree on them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_EntitiesPlanResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class EntitiesPlanResp : CSMessageBase
    {

        // list entities
        private System.Collections.Generic.List<EntityPlanResp> entitiesField;

        /// <summary>
        /// The list is written as repeated "entities" elements with no wrapper element, because
        /// XmlElement sits on a List member. Assigning the property, even to null, sets
        /// entitiesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityPlanResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityPlanResp> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Runs on every assignment, null included, so after entities = null the flag is
                // true while the list is null.
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code outside the property can also set it. No code in this class ever resets
        /// it to false.
        /// </summary>
        public bool entitiesFieldSpecified;


        // field to check if is set
        public bool isentitiesSet
        {
            // Read-only view of entitiesFieldSpecified under a second name.
            get
            {
                return this.entitiesFieldSpecified;
            }
            // Writes are discarded, so this property always reports the flag and never changes it.
            set
            {
                // Do Nothing      
            }
        }


        // =================================================================
        // field error
        private GenericResp errorField;

        /// <summary>
        /// No element name is given here, so the XML element takes the member name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Goes true on any assignment to error, null included, and is read back by getFieldValue.
        /// </summary>
        public bool errorFieldSpecified;


        // field to check if is set
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // Do Nothing      
            }
        }


        // -------------------------------- Class  EntitiesPlanResp starts here ------------------------------------


        /*
         class definition:
         
         Class Name: EntitiesPlanResp
         namespace: ApiDataContract
         classIdHash: 1980972442
        */


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and hash given here identify the class to the message
            // layer and must match the class definition block above.
            return new XmlManagedMsg.Cdef("EntitiesPlanResp", "ApiDataContract", 1980972442);
        }


        /// <summary>
        /// Returns the field through the ref parameter and reports whether it counts as set. A list
        /// or object member that is null comes back as a fresh empty instance with false, so the
        /// caller never gets null. Otherwise the stored object itself is handed out, not a copy.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {

            // For example, with entities holding two items and the flag true, fieldValue becomes
            // that same two-item list and the result is true.
            case 11814849: // collection - entities
                {
                  if (this.entities == null)
                  {
                    // This placeholder list is not stored on the object, so adding to it changes
                    // nothing here.
                    fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.entities;
                    // Returns the flag instead of a plain true, because the flag is public and may
                    // have been cleared by hand while the list stayed non-null.
                    return this.entitiesFieldSpecified;
                  }
                
                }

             // Same pattern as the list case: a null error gives a new empty GenericResp and
             // false.
             case 12898824: // field - error
                {
                  if (this.error == null)
                  {
                    fieldValue = new GenericResp();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                  }
                
                }


            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // leaves fieldValue untouched and returns false.
            default:
                 return false;
          }

        }


        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. Ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
          switch (fieldId)
          {

            case 11814849: // collection - entities
                {
                     // A direct cast: a null value is stored as null with the flag set, and an
                     // object of any other type throws InvalidCastException.
                     this.entities = (System.Collections.Generic.List<EntityPlanResp>)fieldValue;
                     return;

                }

            case 12898824: // field - error
                {
                     this.error = (GenericResp)fieldValue;
                     return;

                }


          }
        }


        /// <summary>
        /// For the list id this returns a new, empty EntityPlanResp to serve as one element of the
        /// entities list. Every other id gets null, including the single-object error field.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
          switch (fieldId)
          {
            case 11814849: // collection - entities
                return new  EntityPlanResp();

          }

          // The error id also ends up here, because only list fields have an element type.
          return null;
        }


        /// <summary>
        /// Maps the member name, case-sensitive, to its numeric id. This is the inverse of the
        /// names used in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "entities": // collection
              return 11814849;

            case "error": // item
              return 12898824;

            default:
                // Neither class id nor any field id in this file is 0, so callers can treat 0 as
                // "not found".
                return 0; // returning invalid fieldId
          }
        }


        /// <summary>
        /// Builds a new descriptor on each call. An unknown id gives null, so a caller must check
        /// the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

          switch (fieldId)
          {
            case 11814849:
                    // In this file the fourth Fdef argument is true exactly for the list fields
                    // and the fifth exactly for the enum fields. Here entities is a list of
                    // objects, hence true, false.
                    return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CsMgdIntf , 11814849, true, false);

            case 12898824:
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CsMgdIntf , 12898824, false, false);

            default:
                    return null;
          }
        }

        /// <summary>
        /// Repeats the descriptors from getFieldDef in declaration order. A field added to or
        /// changed in one of the two places must be changed in the other too.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Identical in every argument to the entities case in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CsMgdIntf , 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CsMgdIntf , 12898824, false, false));

            return fields;
        }

 
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the field declaration carries
        /// for the requested kind. A kind that the field does not use, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 11814849:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the declaration: element name "entities", unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp");

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        // Reached when the entities field has no attribute of the requested kind.
                        // Control then leaves the outer switch and returns null.
                        break;
                    }

                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is passed, matching the declaration, so the member name
                                // "error" stays the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }            

            }


            // Shared fallback for an unknown id and for attribute kinds a field does not carry.
            return null;
        }


        /// <summary>
        /// Answers which class-level attributes apply. Only Serializable, XmlRoot and DataContract
        /// are recognised, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name with the "Api_" prefix, empty namespace and IsNullable
                    // false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }




    }




    /// <summary>
    /// One rule update: an operation type of enum ListOperationType, carried as an XML attribute,
    /// and the GenericEntity it applies to. The ids are 12335291 for opType and 10347491 for
    /// entity.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanRuleEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanRuleEntity : CSMessageBase
    {

        // enum opType
        private AppDataContract.ListOperationType opTypeField;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
              // As a value type, opType holds the enum default until assigned. Only this flag
              // tells a real assignment of that value apart from "never set".
              this.opTypeField = value;
              this.opTypeFieldSpecified = true;
            }

        }

        /// <summary>
        /// Set only by the opType setter and by outside code, since the field is public.
        /// </summary>
        public bool opTypeFieldSpecified;


       // field to check if is set
        public bool isopTypeSet
        {
          get
          {
              return this.opTypeFieldSpecified;
          }
          set
          {
             // Do Nothing      
          }
        }


        // =================================================================
        // field entity
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Child element named after the member. Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;


        // field to check if is set
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                // Do Nothing      
            }
        }



        // -------------------------------- Class  UpdatePlanRuleEntity starts here ------------------------------------


        /*
         class definition:
         
         Class Name: UpdatePlanRuleEntity
         namespace: ApiDataContract
         classIdHash: 1981294417
        */


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The hash here must equal the classIdHash in the definition block above.
            return new XmlManagedMsg.Cdef("UpdatePlanRuleEntity", "ApiDataContract", 1981294417);
        }


        /// <summary>
        /// Enum fields are returned as they are, even when unset. The object field follows the
        /// null-placeholder rule used throughout this file.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {

            case 12335291: // field - opType
                {
                     // Boxes the enum. When the flag is false the caller gets the enum's default
                     // value with a false result, so it must check the return value, not the
                     // value.
                     fieldValue = this.opType;
                     return this.opTypeFieldSpecified;
                
                }

            case 10347491: // field - entity
                {
                  // A null entity yields a new GenericEntity that is not stored back, with false.
                  if (this.entity == null)
                  {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                  }
                
                }

            default:
                 return false;
          }

        }


        /// <summary>
        /// Both cases go through the property setters, so each sets its Specified flag. Unknown ids
        /// are silently skipped.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
          switch (fieldId)
          {

            case 12335291: // field - opType
                {
                     // An unboxing cast: a null fieldValue throws NullReferenceException, and an
                     // object that is not this enum or its underlying type throws
                     // InvalidCastException.
                     this.opType = (AppDataContract.ListOperationType)(fieldValue);
                     return;

                }

            case 10347491: // field - entity
                {
                     // Null is accepted and stored, and the flag still becomes true.
                     this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                     return;

                }

 

          }
        }


        /// <summary>
        /// Always null, because neither field of this class is a list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }


        /// <summary>
        /// Only "opType" and "entity" are recognised. Any other name, including a different casing,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "opType": // item
              return 12335291;

            case "entity": // item
              return 10347491;

            default:
                return 0; // returning invalid fieldId
          }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

          switch (fieldId)
          {
            case 12335291:
                    // Enum descriptor: fourth argument false because it is not a list, fifth true
                    // as for every enum field in this file.
                    return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.CsMgdEnum , 12335291, false, true);

            case 10347491:
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CsMgdIntf , 10347491, false, false);

            default:
                    return null;
          }
        }

        /// <summary>
        /// Must list the same two descriptors as getFieldDef, in declaration order.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.CsMgdEnum , 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CsMgdIntf , 10347491, false, false));

            return fields;
        }

 
        /// <summary>
        /// opType offers XmlAttribute and Datamember, while entity offers XmlElement and
        /// Datamember. Asking for a kind the field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 12335291:
                    {
                        switch (attributeName)
                        {
                            // No attribute name is given, so the attribute is named after the
                            // member, "opType".
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }

                case 10347491:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }


                }


            // Fallback for unknown ids and for unmatched attribute kinds after a break.
            return null;
        }


        /// <summary>
        /// Same three class-level attributes as the declaration on this class. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntity") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }




    }




    /// <summary>
    /// Batch wrapper: a list of UpdatePlanRuleEntity items written as repeated "entities" elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanRuleEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanRuleEntities : CSMessageBase
    {

        // list entities
        private System.Collections.Generic.List<UpdatePlanRuleEntity> entitiesField;

        /// <summary>
        /// Declared as an unwrapped list. The same name "entities" also yields id 11814849 in
        /// EntitiesPlanResp, so an id identifies a field only together with its class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.UpdatePlanRuleEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UpdatePlanRuleEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        public bool entitiesFieldSpecified;


        // field to check if is set
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
                // Do Nothing      
            }
        }



        // -------------------------------- Class  UpdatePlanRuleEntities starts here ------------------------------------


        /*
         class definition:
         
         Class Name: UpdatePlanRuleEntities
         namespace: ApiDataContract
         classIdHash: 1990944687
        */


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class hash for this wrapper, matching the definition block above.
            return new XmlManagedMsg.Cdef("UpdatePlanRuleEntities", "ApiDataContract", 1990944687);
        }


        /// <summary>
        /// One list field. A null list gives a new, unstored empty list with false, and otherwise
        /// the stored list itself is returned with the flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {

            case 11814849: // collection - entities
                {
                  if (this.entities == null)
                  {
                    // The caller can enumerate the result without a null check, but the false
                    // return shows that nothing was assigned.
                    fieldValue = new System.Collections.Generic.List<UpdatePlanRuleEntity>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                  }
                
                }


            default:
                 return false;
          }

        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
          switch (fieldId)
          {

            case 11814849: // collection - entities
                {
                     // Replaces the whole list reference. A value that is not a List of
                     // UpdatePlanRuleEntity throws InvalidCastException.
                     this.entities = (System.Collections.Generic.List<UpdatePlanRuleEntity>)fieldValue;
                     return;

                }


          }
        }


        public override object getElementInstance(Int32 fieldId)
        {
          switch (fieldId)
          {
            case 11814849: // collection - entities
                // Element factory for the list. Each call returns a new UpdatePlanRuleEntity with
                // all its flags false.
                return new  UpdatePlanRuleEntity();

          }

          return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "entities": // collection
              // Same numeric id as "entities" in EntitiesPlanResp. That id is only unique within
              // this class.
              return 11814849;

            default:
                return 0; // returning invalid fieldId
          }
        }


        /// <summary>
        /// Single list field, so any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

          switch (fieldId)
          {
            case 11814849:
                    return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CsMgdIntf , 11814849, true, false);

            default:
                    return null;
          }
        }

        /// <summary>
        /// One descriptor, identical to the entities case in getFieldDef.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CsMgdIntf , 11814849, true, false));

            return fields;
        }

 
        /// <summary>
        /// Supports XmlElement, List and Datamember for the entities id. Anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 11814849:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.UpdatePlanRuleEntity");

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }          

            }


            // Reached for unknown ids or unsupported attribute kinds.
            return null;
        }


        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntities") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }




    }




    /// <summary>
    /// List of PlanComponentError items under the member name error. Here error is a collection,
    /// while in EntitiesPlanResp a single object has the same name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_PlanComponentErrorList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanComponentErrorList : CSMessageBase
    {

        // list error
        private System.Collections.Generic.List<PlanComponentError> errorField;

        /// <summary>
        /// Written as repeated "error" elements with no wrapper, since XmlElement sits on the List
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanComponentError> error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;


        // field to check if is set
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // Do Nothing      
            }
        }



        // -------------------------------- Class  PlanComponentErrorList starts here ------------------------------------


        /*
         class definition:
         
         Class Name: PlanComponentErrorList
         namespace: ApiDataContract
         classIdHash: 1995824498
        */


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanComponentErrorList", "ApiDataContract", 1995824498);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {

            // Id 12898824 is also the single error field's id in EntitiesPlanResp. Here it refers
            // to a list, so the owning class decides how the value is read.
            case 12898824: // collection - error
                {
                  if (this.error == null)
                  {
                    // Placeholder list, not stored back, so the caller always gets a non-null
                    // list.
                    fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                  }
                
                }


            default:
                 return false;
          }

        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
          switch (fieldId)
          {

            case 12898824: // collection - error
                {
                     // Stores the list reference as given and sets errorFieldSpecified through the
                     // setter.
                     this.error = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
                     return;

                }


          }
        }


        public override object getElementInstance(Int32 fieldId)
        {
          switch (fieldId)
          {
            case 12898824: // collection - error
                // Returns a new PlanComponentError to serve as one list element. Other ids give
                // null.
                return new  PlanComponentError();

          }

          return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "error": // collection
              // Name lookup is exact. Any other string gives 0.
              return 12898824;

            default:
                return 0; // returning invalid fieldId
          }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

          switch (fieldId)
          {
            case 12898824:
                    // List descriptor: fourth argument true, fifth false.
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CsMgdIntf , 12898824, true, false);

            default:
                    return null;
          }
        }

        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay identical to the descriptor in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CsMgdIntf , 12898824, true, false));

            return fields;
        }

 
        /// <summary>
        /// Only the error list is known. XmlElement, List and Datamember are returned, and
        /// everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("error") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }          

            }


            // Reached for unknown ids and for attribute kinds not handled above.
            return null;
        }


        /// <summary>
        /// Mirrors the class declaration's three attributes, and gives null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentErrorList") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }




    }




    /// <summary>
    /// Three attribute-style values: a 64-bit entityId, a string value and a PlanEntities enum. Two
    /// of them are value types, so their Specified flags are the only way to tell "unset" from the
    /// default.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_PlanTemplateParameter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanTemplateParameter : CSMessageBase
    {

        // int64 entityId
        private System.Int64 entityIdField;
        
        /// <summary>
        /// Written as an XML attribute named entityId. It is 0 until assigned, with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
              this.entityIdField = value;
              this.entityIdFieldSpecified = true;
            }

        }

        public bool entityIdFieldSpecified;


       // field to check if is set
        public bool isentityIdSet
        {
          get
          {
              return this.entityIdFieldSpecified;
          }
          set
          {
             // Do Nothing      
          }
        }


        // =================================================================
        // string value
        private string valueField;
        
        /// <summary>
        /// The member is named value, so inside its own setter the word value refers to the
        /// setter's implicit parameter, not to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
              // Stores the incoming parameter. Null is accepted and still marks the field as set.
              this.valueField = value;
              this.valueFieldSpecified = true;
            }

        }

        public bool valueFieldSpecified;


       // field to check if is set
        public bool isvalueSet
        {
          get
          {
              return this.valueFieldSpecified;
          }
          set
          {
             // Do Nothing      
          }
        }


        // =================================================================
        // enum planEntity
        private PlanEntities planEntityField;
        
        /// <summary>
        /// Enum written as an XML attribute. It holds the enum default until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PlanEntities planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
              this.planEntityField = value;
              this.planEntityFieldSpecified = true;
            }

        }

        public bool planEntityFieldSpecified;


       // field to check if is set
        public bool isplanEntitySet
        {
          get
          {
              return this.planEntityFieldSpecified;
          }
          set
          {
             // Do Nothing      
          }
        }



        // -------------------------------- Class  PlanTemplateParameter starts here ------------------------------------


        /*
         class definition:
         
         Class Name: PlanTemplateParameter
         namespace: ApiDataContract
         classIdHash: 1982925830
        */


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanTemplateParameter", "ApiDataContract", 1982925830);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          {

            case 11829342: // field - entityId
                {
                     // Boxes the long. If entityId was never assigned, the caller receives 0
                     // together with false.
                     fieldValue = this.entityId;
                     return this.entityIdFieldSpecified;
                
                }

            case 11309425: // field - value
                {
                     // Unlike the object fields in this file, a null string is returned as null
                     // with no empty placeholder.
                     fieldValue = this.value;
                     return this.valueFieldSpecified;
                
                }

            case 4364396: // field - planEntity
                {
                     // Returns the enum even when unset, so the boolean result is what shows
                     // whether it was assigned.
                     fieldValue = this.planEntity;
                     return this.planEntityFieldSpecified;
                
                }

            default:
                 return false;
          }

        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
          switch (fieldId)
          {

            case 11829342: // field - entityId
                {
                     // Unboxing needs a boxed Int64: a boxed Int32 such as (object)5 throws
                     // InvalidCastException, and null throws NullReferenceException.
                     this.entityId = (System.Int64)(fieldValue);
                     return;

                }

            case 11309425: // field - value
                {
                     // A null string passes the cast and is stored, and the flag goes true.
                     this.value = (string)fieldValue;
                     return;

                }

            case 4364396: // field - planEntity
                {
                     // Unboxing to the enum. A null value throws NullReferenceException.
                     this.planEntity = (PlanEntities)(fieldValue);
                     return;

                }

 

          }
        }


        public override object getElementInstance(Int32 fieldId)
        {
            // Always null, because this class has no list fields.
            return null;
        }


        /// <summary>
        /// Recognises "entityId", "value" and "planEntity" exactly. Any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "entityId": // item
              return 11829342;

            case "value": // item
              return 11309425;

            case "planEntity": // item
              return 4364396;

            default:
                return 0; // returning invalid fieldId
          }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

          switch (fieldId)
          {
            case 11829342:
                    // Scalar descriptors: Int64 and String have both flags false, and the enum
                    // entry sets the fifth argument true.
                    return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.CsMgdInt64 , 11829342, false, false);

            case 11309425:
                    return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.CsMgdString , 11309425, false, false);

            case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.CsMgdEnum , 4364396, false, true);

            default:
                    return null;
          }
        }

        /// <summary>
        /// Repeats the three descriptors of getFieldDef in declaration order. Changes must go to
        /// both places.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.CsMgdInt64 , 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.CsMgdString , 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.CsMgdEnum , 4364396, false, true));

            return fields;
        }

 
        /// <summary>
        /// Every field here is an XML attribute, so each supports only XmlAttribute and Datamember.
        /// XmlElement or List requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                case 11829342:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }

                case 11309425:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }

                case 4364396:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    }


                }


            // Fallback for unknown ids and for attribute kinds that no field here supports.
            return null;
        }


        /// <summary>
        /// Same three class-level attributes as declared, with the root name
        /// "Api_PlanTemplateParameter".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateParameter") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }




    }




}
