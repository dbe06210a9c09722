/*
 * Holds a data store entity message as sixteen optional fields and exposes them in two ways. The
 * first is attributed properties that XmlSerializer and DataContractSerializer read; the second is
 * CSMessageBase overrides that let generic message code reach each field by a numeric id. Every
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then pick a bucket by the id's last decimal digit
 * (fieldId % 10) and compare the exact id inside it. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
   /// <summary>
   /// The XmlRoot element name, empty namespace and IsNullable setting given here are repeated by
   /// getClassAttribute, so a change in either place needs the other to match.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName = "CvEntities_DataStoreEntity", IsNullable = false, Namespace = "")]
   [DataContract]
   public class DataStoreEntity : CSMessageBase
   {
      /// <summary>
      /// Each private backing field below is paired with a public bool that is false on a new
      /// instance and set to true by the property setter. Nothing in this class sets a flag back to
      /// false, so once a property is assigned it stays reported as set.
      /// </summary>
      private InstanceEntity instanceEntityField;

      /// <summary>
      /// Public, so code outside the class can read or clear it directly; getFieldValue returns
      /// this flag as its result for the instanceEntity id.
      /// </summary>
      public bool instanceEntityFieldSpecified;

      private EntityBaseInfo entityInfoField;

      public bool entityInfoFieldSpecified;

      private EntityFlags flagsField;

      public bool flagsFieldSpecified;

      private string GUIDField;

      public bool GUIDFieldSpecified;

      private GlobalConfigInfo globalConfigInfoField;

      public bool globalConfigInfoFieldSpecified;

      private string workloadRegionDisplayNameField;

      public bool workloadRegionDisplayNameFieldSpecified;

      private string dataCenterNameField;

      public bool dataCenterNameFieldSpecified;

      private string vCenterNameField;

      public bool vCenterNameFieldSpecified;

      /// <summary>
      /// Null on a new instance; getFieldValue hands out an empty list in place of null rather than
      /// returning null.
      /// </summary>
      private List<Tag> tagsField;

      public bool tagsFieldSpecified;

      /// <summary>
      /// Value-type fields such as this int start at 0, so 0 alone does not show whether the field
      /// was assigned; the Specified flag beside it carries that.
      /// </summary>
      private int workloadRegionIdField;

      public bool workloadRegionIdFieldSpecified;

      /// <summary>
      /// Starts as DATA_STORE_ENTITY while _type_FieldSpecified stays false, so a new instance
      /// reports this value from getFieldValue but with a false result until _type_ is assigned.
      /// </summary>
      private EntityType _type_Field = EntityType.DATA_STORE_ENTITY;

      public bool _type_FieldSpecified;

      private string newNameField;

      public bool newNameFieldSpecified;

      private int instanceIdField;

      public bool instanceIdFieldSpecified;

      private int dataStoreIdField;

      public bool dataStoreIdFieldSpecified;

      private int dataCenterIdField;

      public bool dataCenterIdFieldSpecified;

      private string dataStoreNameField;

      public bool dataStoreNameFieldSpecified;


      /// <summary>
      /// Serialized as an unqualified child element, and the DataMember attribute includes it for
      /// data contract serialization as well.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public InstanceEntity instanceEntity
      {
         get { return this.instanceEntityField; }
         // Assigning null still sets the flag to true; getFieldValue covers that case by checking
         // for null before it looks at the flag.
         set
         {
            this.instanceEntityField = value;
            this.instanceEntityFieldSpecified = true;
         }
      }


      /// <summary>
      /// The setter discards its value, so assigning to this property neither changes the flag nor
      /// throws. The flag only changes through the instanceEntity setter or by writing
      /// instanceEntityFieldSpecified directly; every other is...Set property below behaves the
      /// same way.
      /// </summary>
      public bool isinstanceEntitySet
      {
         get { return this.instanceEntityFieldSpecified; }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityBaseInfo entityInfo
      {
         get { return this.entityInfoField; }
         set
         {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
         }
      }


      public bool isentityInfoSet
      {
         get { return this.entityInfoFieldSpecified; }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityFlags flags
      {
         get { return this.flagsField; }
         set
         {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }


      public bool isflagsSet
      {
         get { return this.flagsFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Mapped to an XML attribute rather than an element, like the other string and int fields;
      /// getFieldAttribute answers the XmlAttribute kind for its id accordingly.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string GUID
      {
         get { return this.GUIDField; }
         set
         {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
         }
      }


      public bool isGUIDSet
      {
         get { return this.GUIDFieldSpecified; }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public GlobalConfigInfo globalConfigInfo
      {
         get { return this.globalConfigInfoField; }
         set
         {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
         }
      }


      public bool isglobalConfigInfoSet
      {
         get { return this.globalConfigInfoFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public string workloadRegionDisplayName
      {
         get { return this.workloadRegionDisplayNameField; }
         set
         {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
         }
      }


      public bool isworkloadRegionDisplayNameSet
      {
         get { return this.workloadRegionDisplayNameFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public string dataCenterName
      {
         get { return this.dataCenterNameField; }
         set
         {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
         }
      }


      public bool isdataCenterNameSet
      {
         get { return this.dataCenterNameFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public string vCenterName
      {
         get { return this.vCenterNameField; }
         set
         {
            this.vCenterNameField = value;
            this.vCenterNameFieldSpecified = true;
         }
      }


      public bool isvCenterNameSet
      {
         get { return this.vCenterNameFieldSpecified; }
         set { }
      }

      /// <summary>
      /// The element name is given explicitly and the List attribute names the element type. This
      /// is the only List-typed property, and getElementInstance creates Tag objects for its id
      /// alone.
      /// </summary>
      [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesDataContract.Tag")]
      [DataMember]
      public List<Tag> tags
      {
         get { return this.tagsField; }
         set
         {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
         }
      }


      public bool istagsSet
      {
         get { return this.tagsFieldSpecified; }
         set { }
      }

      /// <summary>
      /// An int attribute: unassigned it still holds 0, which getFieldValue returns together with a
      /// false result.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public int workloadRegionId
      {
         get { return this.workloadRegionIdField; }
         set
         {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
         }
      }


      public bool isworkloadRegionIdSet
      {
         get { return this.workloadRegionIdFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Assigning this marks it as set, even when the value assigned is the DATA_STORE_ENTITY it
      /// already holds; getFieldDef and getAllFields describe it with msgcomplex_EnumType.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public EntityType _type_
      {
         get { return this._type_Field; }
         set
         {
            this._type_Field = value;
            this._type_FieldSpecified = true;
         }
      }


      public bool is_type_Set
      {
         get { return this._type_FieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public string newName
      {
         get { return this.newNameField; }
         set
         {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
         }
      }


      public bool isnewNameSet
      {
         get { return this.newNameFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public int instanceId
      {
         get { return this.instanceIdField; }
         set
         {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
         }
      }


      public bool isinstanceIdSet
      {
         get { return this.instanceIdFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public int dataStoreId
      {
         get { return this.dataStoreIdField; }
         set
         {
            this.dataStoreIdField = value;
            this.dataStoreIdFieldSpecified = true;
         }
      }


      public bool isdataStoreIdSet
      {
         get { return this.dataStoreIdFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public int dataCenterId
      {
         get { return this.dataCenterIdField; }
         set
         {
            this.dataCenterIdField = value;
            this.dataCenterIdFieldSpecified = true;
         }
      }


      public bool isdataCenterIdSet
      {
         get { return this.dataCenterIdFieldSpecified; }
         set { }
      }

      [XmlAttribute]
      [DataMember]
      public string dataStoreName
      {
         get { return this.dataStoreNameField; }
         set
         {
            this.dataStoreNameField = value;
            this.dataStoreNameFieldSpecified = true;
         }
      }


      public bool isdataStoreNameSet
      {
         get { return this.dataStoreNameFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Returns the class name, namespace and a fixed numeric class id; the id is written as a
      /// constant and is not derived from the other two values here.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("DataStoreEntity", "CvEntitiesDataContract", 305643002);
      }

      /// <summary>
      /// Copies the field named by fieldId into fieldValue and returns whether that field counts as
      /// set. For ints, the enum and strings the result is the Specified flag, even when the value
      /// is 0 or null. For the four object fields and the tags list, a null value yields a new
      /// empty object and false. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Buckets by the last decimal digit: 14146502 % 10 is 2, so that id is looked for in case
         // 2. C# keeps the sign of the dividend, so a negative id gives a negative remainder,
         // reaches default and returns false; ids ending in 0 or 9 land there too.
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 3552281)
               {
                  // A null list yields a fresh empty List<Tag> so callers can iterate without a
                  // null check, and the result is false even if tags was assigned null and its
                  // flag is true.
                  if (this.tags == null)
                  {
                     fieldValue = new List<Tag>();
                     return false;
                  }
                  else
                  {
                     // Returns the stored list itself, not a copy, so changes the caller makes to
                     // it change this entity.
                     fieldValue = this.tags;
                     return this.tagsFieldSpecified;
                  }
               }
               else
               {
                  return false;
               }
            case 2:
               if (fieldId == 14146502)
               {
                  // The int is boxed; on a new instance this gives 0 with a false result.
                  fieldValue = (object)this.workloadRegionId;
                  return this.workloadRegionIdFieldSpecified;
               }
               else
               {
                  // Both workloadRegionId (14146502) and _type_ (12041062) end in 2, so the exact
                  // id decides between them.
                  if (fieldId == 12041062)
                  {
                     // The enum is boxed as EntityType; on a new instance it is DATA_STORE_ENTITY
                     // with a false result.
                     fieldValue = (object)this._type_;
                     return this._type_FieldSpecified;
                  }
                  else
                  {
                     return false;
                  }
               }

            case 3:
               if (fieldId == 9835313)
               {
                  // The cast to object makes this a reference comparison with null, which no ==
                  // overload on EntityBaseInfo can change.
                  if ((object)this.entityInfo == null)
                  {
                     fieldValue = new EntityBaseInfo();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.entityInfo;
                     return this.entityInfoFieldSpecified;
                  }
               }
               else
               {
                  if (fieldId == 16304203)
                  {
                     fieldValue = this.newName;
                     return this.newNameFieldSpecified;
                  }
                  else
                  {
                     return false;
                  }
               }

            case 4:
               if (fieldId == 8112534)
               {
                  // Strings are returned as stored, null included; only the flag tells an
                  // unassigned string from one assigned null.
                  fieldValue = this.vCenterName;
                  return this.vCenterNameFieldSpecified;
               }
               else
               {
                  if (fieldId == 3915394)
                  {
                     fieldValue = this.dataStoreName;
                     return this.dataStoreNameFieldSpecified;
                  }
                  else
                  {
                     return false;
                  }
               }

            case 5:
               if (fieldId == 13627015)
               {
                  // Same null handling as entityInfo: a null value yields a new EntityFlags and
                  // false.
                  if ((object)this.flags == null)
                  {
                     fieldValue = new EntityFlags();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.flags;
                     return this.flagsFieldSpecified;
                  }
               }
               else
               {
                  if (fieldId == 12311315)
                  {
                     // globalConfigInfo shares the last digit 5 with flags and gets the same null
                     // handling.
                     if ((object)this.globalConfigInfo == null)
                     {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                     }
                  }
                  else
                  {
                     return false;
                  }
               }

            case 6:
               if (fieldId == 4872226)
               {
                  fieldValue = this.workloadRegionDisplayName;
                  return this.workloadRegionDisplayNameFieldSpecified;
               }
               else
               {
                  if (fieldId == 8406986)
                  {
                     fieldValue = this.dataCenterName;
                     return this.dataCenterNameFieldSpecified;
                  }
                  else
                  {
                     return false;
                  }
               }

            case 7:
               if (fieldId == 2199177)
               {
                  fieldValue = this.GUID;
                  return this.GUIDFieldSpecified;
               }
               else
               {
                  return false;
               }

            case 8:
               if (fieldId == 14344408)
               {
                  // instanceEntity and three int ids all end in 8 (14344408, 12831888, 6742738,
                  // 5053978), so this bucket tests four exact ids in turn.
                  if ((object)this.instanceEntity == null)
                  {
                     fieldValue = new InstanceEntity();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.instanceEntity;
                     return this.instanceEntityFieldSpecified;
                  }
               }
               else
               {
                  // The int ids below report their value even when unassigned, as 0 with a false
                  // result; only the object fields replace a null with a new object.
                  if (fieldId == 12831888)
                  {
                     fieldValue = (object)this.instanceId;
                     return this.instanceIdFieldSpecified;
                  }
                  else
                  {
                     if (fieldId == 6742738)
                     {
                        fieldValue = (object)this.dataStoreId;
                        return this.dataStoreIdFieldSpecified;
                     }
                     else
                     {
                        if (fieldId == 5053978)
                        {
                           fieldValue = (object)this.dataCenterId;
                           return this.dataCenterIdFieldSpecified;
                        }
                        else
                        {
                           return false;
                        }
                     }
                  }
               }

            // Reached for remainders 0, 9 and negative values; no field id in this class ends in 0
            // or 9.
            default:
               return false;
         }
      }

      /// <summary>
      /// Writes fieldValue into the field named by fieldId through its property, so the matching
      /// Specified flag becomes true just as with direct assignment. The value is cast to the field
      /// type: a value of another type throws InvalidCastException, and null throws
      /// NullReferenceException for the int and enum fields, while reference-type fields accept
      /// null. An id that matches nothing is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Uses the same last-digit bucketing as getFieldValue; each bucket returns once its id
         // matches and otherwise breaks out, ending the call with no change.
         switch (fieldId % 10)
         {

            case 1:
            {
               if (fieldId == 3552281)
               {
                  // The list reference is stored as given, so later changes made through the
                  // caller's reference show up in tags.
                  this.tags = (List<Tag>)fieldValue;
                  return;
               }
               
               break;
            }

            case 2:
            {
               if (fieldId == 14146502)
               {
                  // Unboxing needs a boxed int exactly; a boxed long or short with the same
                  // numeric value throws InvalidCastException.
                  this.workloadRegionId = (int)fieldValue;
                  return;
               }

               if (fieldId == 12041062)
               {
                  // Unboxing to an enum accepts a boxed EntityType or a boxed value of its
                  // underlying integral type.
                  this._type_ = (EntityType)fieldValue;
                  return;
               }
               
               break;
            }

            case 3:
            {
               if (fieldId == 9835313)
               {
                  // A null here is stored and marks entityInfo as set, yet getFieldValue will then
                  // report a new EntityBaseInfo with a false result.
                  this.entityInfo = (EntityBaseInfo)fieldValue;
                  return;
               }

               if (fieldId == 16304203)
               {
                  this.newName = (string)fieldValue;
                  return;
               }
               
               break;
            }

            case 4:
            {
               if (fieldId == 8112534)
               {
                  // A string cast accepts null, while any non-string value throws
                  // InvalidCastException.
                  this.vCenterName = (string)fieldValue;
                  return;
               }

               if (fieldId == 3915394)
               {
                  this.dataStoreName = (string)fieldValue;
                  return;
               }
               
               break;
            }

            case 5:
            {
               if (fieldId == 13627015)
               {
                  this.flags = (EntityFlags)fieldValue;
                  return;
               }

               if (fieldId == 12311315)
               {
                  this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                  return;
               }
               
               break;
            }

            case 6:
            {
               if (fieldId == 4872226)
               {
                  this.workloadRegionDisplayName = (string)fieldValue;
                  return;
               }

               if (fieldId == 8406986)
               {
                  this.dataCenterName = (string)fieldValue;
                  return;
               }
               
               break;
            }

            case 7:
            {
               if (fieldId == 2199177)
               {
                  this.GUID = (string)fieldValue;
                  return;
               }
               
               break;
            }

            case 8:
            {
               if (fieldId == 14344408)
               {
                  this.instanceEntity = (InstanceEntity)fieldValue;
                  return;
               }

               if (fieldId == 12831888)
               {
                  this.instanceId = (int)fieldValue;
                  return;
               }

               if (fieldId == 6742738)
               {
                  this.dataStoreId = (int)fieldValue;
                  return;
               }

               // The last test of the bucket; after it control reaches break, so a match and a
               // miss both end the call.
               if (fieldId == 5053978)
               {
                  this.dataCenterId = (int)fieldValue;
               }
               
               break;
            }

         }
      }

      /// <summary>
      /// Returns a new element object for a list field id. Only the tags id yields one, a Tag;
      /// every other id gets null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // Rejects every id outside bucket 1 before the exact comparison, using the same bucketing
         // as the other lookups.
         if (fieldId % 10 != 1)
         {
            return null;
         }
         else
         {
            if (fieldId == 3552281)
            {
               // A new Tag is created on each call, and nothing is added to tags here.
               return new Tag();
            }
            else
            {
               return null;
            }
         }
      }

      /// <summary>
      /// Maps a field's property name to the numeric id the other overrides take. Matching is an
      /// ordinal, case-sensitive comparison, so "guid" returns 0, and an unknown name or null
      /// returns 0 as well. Every id-based method here treats 0 as unknown, because 0 % 10 lands in
      /// its default or fall-through path.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // Each id returned here must equal the id tested in getFieldValue, setFieldValue,
         // getFieldDef and getFieldAttribute and listed in getAllFields. Its last digit picks the
         // case bucket in those switches, so a new field id ending in 0 or 9 would need a new case
         // in each of them.
         switch (fieldName)
         {
            case "instanceEntity":
               return 14344408;
            case "entityInfo":
               return 9835313;
            case "flags":
               return 13627015;
            case "GUID":
               return 2199177;
            case "globalConfigInfo":
               return 12311315;
            case "workloadRegionDisplayName":
               return 4872226;
            case "dataCenterName":
               return 8406986;
            case "vCenterName":
               return 8112534;
            case "tags":
               return 3552281;
            case "workloadRegionId":
               return 14146502;
            case "_type_":
               return 12041062;
            case "newName":
               return 16304203;
            case "instanceId":
               return 12831888;
            case "dataStoreId":
               return 6742738;
            case "dataCenterId":
               return 5053978;
            case "dataStoreName":
               return 3915394;
            default:
               // 0 is the not-found value; no field id in this class is 0.
               return 0;
         }

      }

      /// <summary>
      /// Builds a new Fdef describing one field by name, PrimitiveType and id, or returns null for
      /// an unknown id. Each call allocates a fresh object, and the description must match the
      /// entry for the same id in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 3552281)
               {
                  // tags is the only field whose Fdef gets true as the fourth argument; the other
                  // object-valued fields pass false.
                  return new Fdef("tags", PrimitiveType.msgcomplex_ListType, 3552281, true);
               }
               else
               {
                  return null;
               }

            case 2:
               if (fieldId == 14146502)
               {
                  return new Fdef("workloadRegionId", PrimitiveType.int32_Type, 14146502);
               }
               else
               {
                  if (fieldId == 12041062)
                  {
                     // The enum field passes two extra arguments, false and true, while the plain
                     // int fields pass none.
                     return new Fdef("_type_", PrimitiveType.msgcomplex_EnumType, 12041062, false, true);
                  }
                  else
                  {
                     return null;
                  }
               }

            case 3:
               if (fieldId == 9835313)
               {
                  // Object fields are described with msgcomplex_ListType, the same PrimitiveType
                  // used for tags, with false as the fourth argument where tags passes true.
                  return new Fdef("entityInfo", PrimitiveType.msgcomplex_ListType, 9835313, false);
               }
               else
               {
                  if (fieldId == 16304203)
                  {
                     return new Fdef("newName", PrimitiveType.stringType, 16304203);
                  }
                  else
                  {
                     return null;
                  }
               }

            case 4:
               if (fieldId == 8112534)
               {
                  // The PrimitiveType given for an id here must agree with the getAllFields entry
                  // for that id.
                  return new Fdef("vCenterName", PrimitiveType.stringArrayType, 8112534);
               }
               else
               {
                  if (fieldId == 3915394)
                  {
                     return new Fdef("dataStoreName", PrimitiveType.stringType, 3915394);
                  }
                  else
                  {
                     return null;
                  }
               }

            case 5:
               if (fieldId == 13627015)
               {
                  return new Fdef("flags", PrimitiveType.msgcomplex_ListType, 13627015, false);
               }
               else
               {
                  if (fieldId == 12311315)
                  {
                     return new Fdef("globalConfigInfo", PrimitiveType.msgcomplex_ListType, 12311315, false);
                  }
                  else
                  {
                     return null;
                  }
               }

            case 6:
               if (fieldId == 4872226)
               {
                  return new Fdef("workloadRegionDisplayName", PrimitiveType.stringType, 4872226);
               }
               else
               {
                  if (fieldId == 8406986)
                  {
                     return new Fdef("dataCenterName", PrimitiveType.stringArrayType, 8406986);
                  }
                  else
                  {
                     return null;
                  }
               }

            case 7:
               if (fieldId == 2199177)
               {
                  return new Fdef("GUID", PrimitiveType.stringType, 2199177);
               }
               else
               {
                  return null;
               }

            case 8:
               if (fieldId == 14344408)
               {
                  return new Fdef("instanceEntity", PrimitiveType.msgcomplex_ListType, 14344408, false);
               }
               else
               {
                  if (fieldId == 12831888)
                  {
                     return new Fdef("instanceId", PrimitiveType.int32_Type, 12831888);
                  }
                  else
                  {
                     if (fieldId == 6742738)
                     {
                        return new Fdef("dataStoreId", PrimitiveType.int32_Type, 6742738);
                     }
                     else
                     {
                        if (fieldId == 5053978)
                        {
                           return new Fdef("dataCenterId", PrimitiveType.int32_Type, 5053978);
                        }
                        else
                        {
                           return null;
                        }
                     }
                  }
               }

            default:
               return null;
         }

      }

      /// <summary>
      /// Returns a new list of all sixteen field descriptions. The XmlAttribute-mapped fields come
      /// first and the XmlElement-mapped ones last, which differs from declaration order. The
      /// entries repeat getFieldDef's arguments, so a change to one must be copied to the other.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return new List<Fdef>
         {
            new Fdef ("GUID", PrimitiveType.stringType, 2199177),
            new Fdef ("workloadRegionDisplayName", PrimitiveType.stringType, 4872226),
            new Fdef ("dataCenterName", PrimitiveType.stringArrayType, 8406986),
            new Fdef ("vCenterName", PrimitiveType.stringArrayType, 8112534),
            new Fdef ("workloadRegionId", PrimitiveType.int32_Type, 14146502),
            new Fdef ("_type_", PrimitiveType.msgcomplex_EnumType, 12041062, false, true),
            new Fdef ("newName", PrimitiveType.stringType, 16304203),
            new Fdef ("instanceId", PrimitiveType.int32_Type, 12831888),
            new Fdef ("dataStoreId", PrimitiveType.int32_Type, 6742738),
            new Fdef ("dataCenterId", PrimitiveType.int32_Type, 5053978),
            new Fdef ("dataStoreName", PrimitiveType.stringType, 3915394),
            new Fdef ("instanceEntity", PrimitiveType.msgcomplex_ListType, 14344408, false),
            new Fdef ("entityInfo", PrimitiveType.msgcomplex_ListType, 9835313, false),
            new Fdef ("flags", PrimitiveType.msgcomplex_ListType, 13627015, false),
            new Fdef ("globalConfigInfo", PrimitiveType.msgcomplex_ListType, 12311315, false),
            new Fdef ("tags", PrimitiveType.msgcomplex_ListType, 3552281, true)
         };
      }

      /// <summary>
      /// Builds the attribute object of the requested kind for one field. Attribute-mapped fields
      /// answer XmlAttribute and DataFormat, element-mapped fields answer Xmlelement and
      /// DataFormat, and tags also answers List. Any other kind, or an unknown id, gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // A miss inside a bucket does not return at once: control breaks out of the switch and
         // reaches the final return null.
         switch (fieldId % 10)
         {

            case 1:
            {
               if (fieldId == 3552281)
               {
                  // Asking for the XmlAttribute kind on this element-mapped field falls to default
                  // and yields null, so the kind requested must fit how the field is mapped.
                  switch (attributeName)
                  {
                     case AttributeEnum.Xmlelement:
                        // The element name is set explicitly here, as on the property's
                        // XmlElement, while the other element-mapped fields leave it unset.
                        return new XmlElementAttribute("tags")
                        {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                     // Returns a ListAttribute carrying a type name for the tags elements; it is
                     // built anew on each call.
                     case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.Tag");

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               
               break;
            }

            case 2:
            {
               if (fieldId == 14146502)
               {
                  switch (attributeName)
                  {
                     // Attribute-mapped fields answer only XmlAttribute and DataFormat; asking for
                     // Xmlelement returns null.
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  // Same two kinds as workloadRegionId, since _type_ is also mapped to an XML
                  // attribute.
                  if (fieldId == 12041062)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
               }
               
               break;
            }

            case 3:
            {
               if (fieldId == 9835313)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute()
                        {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  if (fieldId == 16304203)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
               }
               
               break;
            }

            case 4:
            {
               if (fieldId == 8112534)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  if (fieldId == 3915394)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
               }
               
               break;
            }

            case 5:
            {
               if (fieldId == 13627015)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute()
                        {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  if (fieldId == 12311315)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.Xmlelement:
                           return new XmlElementAttribute()
                           {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                           };

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
               }
               
               break;
            }

            case 6:
            {
               if (fieldId == 4872226)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  if (fieldId == 8406986)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
               }
               
               break;
            }

            case 7:
            {
               if (fieldId == 2199177)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               
               break;
            }

            case 8:
            {
               if (fieldId == 14344408)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute()
                        {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                     case AttributeEnum.DataFormat:
                        return new IMWSDataMember();

                     default:
                        return null;
                  }
               }
               else
               {
                  if (fieldId == 12831888)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();

                        case AttributeEnum.DataFormat:
                           return new IMWSDataMember();

                        default:
                           return null;
                     }
                  }
                  else
                  {
                     if (fieldId == 6742738)
                     {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();

                           case AttributeEnum.DataFormat:
                              return new IMWSDataMember();

                           default:
                              return null;
                        }
                     }
                     else
                     {
                        if (fieldId == 5053978)
                        {
                           switch (attributeName)
                           {
                              case AttributeEnum.XmlAttribute:
                                 return new XmlAttributeAttribute();

                              case AttributeEnum.DataFormat:
                                 return new IMWSDataMember();

                              default:
                                 return null;
                           }
                        }
                     }
                  }
               }
               
               break;
            }

         }

         // Reached for remainders with no case (0, 9 and negatives) and for ids that fall in a
         // bucket but match none of its tests.
         return null;
      }

      /// <summary>
      /// Returns the class-level attribute for one kind: Serializable, the XmlRoot with its element
      /// name, empty namespace and non-nullable setting, or the DataContract marker. Every other
      /// kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // The switch has no default, so kinds it does not handle fall through to the DataContract
         // test below.
         switch (attributeName)
         {
            case AttributeEnum.Serializable:
               return new SerializableAttribute();

            case AttributeEnum.xmlroot:
               // Each call returns a new XmlRootAttribute, whose values must stay equal to the
               // XmlRoot on the class declaration.
               return new XmlRootAttribute("CvEntities_DataStoreEntity")
               {
                  Namespace = "",
                  IsNullable = false
               };

         }

         // Checked after the switch rather than as another case; for this kind the outcome is the
         // same either way.
         if (attributeName == AttributeEnum.DataContract)
         {
            return new IMWSDataContract();
         }

         return null;
      }
   }
}
