/*
 * Defines three message types (a virtual disk, a network card and a snapshot tree) that can be
 * read and written either through ordinary properties, for XML and data-contract serializers, or
 * through integer field ids for generic code working on CSMessageBase. Each property keeps a
 * private value and a public flag; the setter raises the flag, and the flag is what the id-based
 * getter returns, so callers can tell an assigned field from one never touched. The id-based
 * methods first branch on the id's last decimal digit and then compare the whole id, so every id
 * method of a class must use the same id table as getNameToFieldId and getAllFields. Parallel
 * methods rebuild, as fresh objects, the attributes written on each class and property.
 */
namespace EVGuiDataContract { 
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


/// VMDisk
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMDisk", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute]
public class VMDisk: CSMessageBase
{
   /// <summary>
   /// Each string field is paired with a public flag that starts false and becomes true on the
   /// first assignment through the property, even when the value assigned is null or empty. The
   /// flags are public fields, so other code may also clear or set them directly.
   /// </summary>
   private string deviceNodeNameField;
   public bool deviceNodeNameFieldSpecified = false;

   private string vmfsPathField;
   public bool vmfsPathFieldSpecified = false;

   private string displayNameField;
   public bool displayNameFieldSpecified = false;

   private string indexNameField;
   public bool indexNameFieldSpecified = false;

   private string uuidField;
   public bool uuidFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string deviceNodeName
    {
       get {
            return this.deviceNodeNameField;
        }
       // Raising the flag here means any code that assigns through the property, including
       // setFieldValue and a deserializer that sets properties, marks the field as present.
       set {
            this.deviceNodeNameField = value;
            deviceNodeNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property is silently
    /// discarded and the flag can change only through the property setter above or the public
    /// field.
    /// </summary>
    public bool isdeviceNodeNameSet { get { return deviceNodeNameFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmfsPath
    {
       get {
            return this.vmfsPathField;
        }
       set {
            this.vmfsPathField = value;
            vmfsPathFieldSpecified = true;
        }
    }
    public bool isvmfsPathSet { get { return vmfsPathFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName
    {
       get {
            return this.displayNameField;
        }
       set {
            this.displayNameField = value;
            displayNameFieldSpecified = true;
        }
    }
    public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string indexName
    {
       get {
            return this.indexNameField;
        }
       set {
            this.indexNameField = value;
            indexNameFieldSpecified = true;
        }
    }
    public bool isindexNameSet { get { return indexNameFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uuid
    {
       get {
            return this.uuidField;
        }
       set {
            this.uuidField = value;
            uuidFieldSpecified = true;
        }
    }
    public bool isuuidSet { get { return uuidFieldSpecified; } set {;}}


   /// <summary>
   /// Returns a new descriptor on each call holding the class name, the namespace and a fixed
   /// numeric id for the class.
   /// </summary>
   public override Cdef getClassDef()
      {
         return new Cdef("VMDisk", "EVGuiDataContract", 220092660);
      }

   /// <summary>
   /// Copies the field's current value into fieldValue and returns that field's flag, so a known
   /// but never-assigned field yields its default value and false. For an id no case matches,
   /// fieldValue is left untouched and the result is also false, so the return value alone does not
   /// separate unknown ids from unset fields.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Buckets by last decimal digit, then checks the full id. Example: 14376573 % 10 is 3, so
         // it reaches case 3 and matches indexName. A negative id gives a negative remainder in
         // C#, so it falls to default and returns false.
         switch (fieldId % 10)
         {
            case 1: // displayName
               if (fieldId == 2872941) 
               {
                  fieldValue = this.displayName;
                  return displayNameFieldSpecified;
               }
               
               break;

            case 3: // indexName
               if (fieldId == 14376573) 
               {
                  fieldValue = this.indexName;
                  return indexNameFieldSpecified;
               }
               
               break;

            case 7: // deviceNodeName
               if (fieldId == 3315747) 
               {
                  fieldValue = this.deviceNodeName;
                  return deviceNodeNameFieldSpecified;
               }
               
               break;

            // The case comment names only the first field of the bucket: uuid's id 3601339 also
            // ends in 9, so it is checked in this same case.
            case 9: // vmfsPath
               if (fieldId == 5939209) 
               {
                  fieldValue = this.vmfsPath;
                  return vmfsPathFieldSpecified;
               }
               
               if (fieldId == 3601339) 
               {
                  fieldValue = this.uuid;
                  return uuidFieldSpecified;
               }
               
               break;

            default:
               break;
         }
         
         // Reached for any id whose bucket exists but whose full value matched no field, and for
         // ids whose last digit has no case.
         return false;
      }

   /// <summary>
   /// Assigns through the property, so a matched id also raises that field's flag; an unknown id
   /// changes nothing. The value must be a string or null, otherwise the cast throws
   /// InvalidCastException before anything is written.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1: // displayName
               if (fieldId == 2872941) 
               {
                  this.displayName = (string)fieldValue ;
               }
               
               break;

            case 3: // indexName
               if (fieldId == 14376573) 
               {
                  this.indexName = (string)fieldValue ;
               }
               
               break;

            case 7: // deviceNodeName
               if (fieldId == 3315747) 
               {
                  this.deviceNodeName = (string)fieldValue ;
               }
               
               break;

            case 9: // vmfsPath
               if (fieldId == 5939209) 
               {
                  this.vmfsPath = (string)fieldValue ;
               }
               
               // Both comparisons in this bucket are plain ifs; at most one can match since the
               // ids differ.
               if (fieldId == 3601339) 
               {
                  this.uuid = (string)fieldValue ;
               }
               
               break;

            default:
               break;
         }
         
      }

   /// <summary>
   /// No field of this class holds nested messages, so every id, known or not, yields null.
   /// </summary>
   public override Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               break;
         }
         return null;
      }

   /// <summary>
   /// Case-sensitive exact match on the property name. An unknown name, a differently cased name or
   /// null falls to default and returns 0, which no field here uses as its id.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
      { 
         switch(fieldName)
         {
            case "deviceNodeName": return 3315747;
            case "vmfsPath": return 5939209;
            case "displayName": return 2872941;
            case "indexName": return 14376573;
            case "uuid": return 3601339;
            default: return 0;
            };
      }

  /// <summary>
  /// Builds a new descriptor for the matched field on each call, with name, type and id equal to
  /// the entry in getAllFields; an unmatched id returns null.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
     { 
         switch (fieldId % 10)
         {
            case 1: // displayName
               if (fieldId == 2872941) 
               {
                 return new Fdef("displayName",PrimitiveType.StringType, 2872941, false, false);
               }
               
               break;

            case 3: // indexName
               if (fieldId == 14376573) 
               {
                 return new Fdef("indexName",PrimitiveType.StringType, 14376573, false, false);
               }
               
               break;

            case 7: // deviceNodeName
               if (fieldId == 3315747) 
               {
                 return new Fdef("deviceNodeName",PrimitiveType.StringType, 3315747, false, false);
               }
               
               break;

            case 9: // vmfsPath
               if (fieldId == 5939209) 
               {
                 return new Fdef("vmfsPath",PrimitiveType.StringType, 5939209, false, false);
               }
               
               if (fieldId == 3601339) 
               {
                 return new Fdef("uuid",PrimitiveType.StringType, 3601339, false, false);
               }
               
               break;

            default:
               break;
         }
         
         return null;
      }

  /// <summary>
  /// Returns a newly built list on every call, in property declaration order rather than switch
  /// order, so callers may change it without affecting later calls.
  /// </summary>
  public override List<Fdef> getAllFields()
      {
          return new List<Fdef>
          {
            new Fdef("deviceNodeName",PrimitiveType.StringType, 3315747, false, false),
            new Fdef("vmfsPath",PrimitiveType.StringType, 5939209, false, false),
            new Fdef("displayName",PrimitiveType.StringType, 2872941, false, false),
            new Fdef("indexName",PrimitiveType.StringType, 14376573, false, false),
            new Fdef("uuid",PrimitiveType.StringType, 3601339, false, false)
          };
      }

   /// <summary>
   /// Recreates the attributes declared on the matched property: an XmlAttributeAttribute for
   /// attXmlAttribute and an IMWSDataMember for attDataMember. Any other attribute kind makes the
   /// inner switch match nothing, control leaves through the outer break, and the method returns
   /// null, as it does for an unknown id.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
               case 1: // displayName
                 if (fieldId == 2872941)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 3: // indexName
                 if (fieldId == 14376573)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 7: // deviceNodeName
                 if (fieldId == 3315747)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 9: // vmfsPath
                 if (fieldId == 5939209)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 if (fieldId == 3601339)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               default:
                 break;
            }  // switch (fieldId % 10)
 
            return null;
         }

   /// <summary>
   /// Recreates the class-level attributes declared on the type; the data-contract request yields
   /// an IMWSDataContract. Any other kind returns null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case AttributeEnum.attSerializable:
                 return new System.SerializableAttribute();

             case AttributeEnum.attXmlRoot:
                 // Element name, empty namespace and IsNullable false match the XmlRoot attribute
                 // on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDisk")
                 {
                    Namespace = "",
                    IsNullable = false
                 };

             case AttributeEnum.attDataContract:
                 return new IMWSDataContract();

             
          };
          return null;
         }
}

/// VMNetworkCard
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkCard", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute]
public class VMNetworkCard: CSMessageBase
{
   /// <summary>
   /// Seven string fields follow the same pattern as VMDisk: a private value plus a public flag
   /// raised only by the property setter.
   /// </summary>
   private string subnetIdField;
   public bool subnetIdFieldSpecified = false;

   private string vmIdField;
   public bool vmIdFieldSpecified = false;

   private string nameField;
   public bool nameFieldSpecified = false;

   private string locationField;
   public bool locationFieldSpecified = false;

   private string networkIdField;
   public bool networkIdFieldSpecified = false;

   private string idField;
   public bool idFieldSpecified = false;

   private string labelField;
   public bool labelFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subnetId
    {
       get {
            return this.subnetIdField;
        }
       set {
            this.subnetIdField = value;
            subnetIdFieldSpecified = true;
        }
    }
    public bool issubnetIdSet { get { return subnetIdFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmId
    {
       get {
            return this.vmIdField;
        }
       set {
            this.vmIdField = value;
            vmIdFieldSpecified = true;
        }
    }
    public bool isvmIdSet { get { return vmIdFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
       get {
            return this.nameField;
        }
       set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
    public bool isnameSet { get { return nameFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string location
    {
       get {
            return this.locationField;
        }
       set {
            this.locationField = value;
            locationFieldSpecified = true;
        }
    }
    public bool islocationSet { get { return locationFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string networkId
    {
       get {
            return this.networkIdField;
        }
       set {
            this.networkIdField = value;
            networkIdFieldSpecified = true;
        }
    }
    public bool isnetworkIdSet { get { return networkIdFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id
    {
       get {
            return this.idField;
        }
       set {
            this.idField = value;
            idFieldSpecified = true;
        }
    }
    public bool isidSet { get { return idFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string label
    {
       get {
            return this.labelField;
        }
       set {
            this.labelField = value;
            labelFieldSpecified = true;
        }
    }
    public bool islabelSet { get { return labelFieldSpecified; } set {;}}


   /// <summary>
   /// New descriptor per call with the class name, namespace and a fixed class id.
   /// </summary>
   public override Cdef getClassDef()
      {
         return new Cdef("VMNetworkCard", "EVGuiDataContract", 220796711);
      }

   /// <summary>
   /// Same contract as in VMDisk: the value is written for a matched id and the flag is returned;
   /// unknown ids return false and leave fieldValue unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Example: id 3355 % 10 is 5, reaching case 5 and matching id; 3622450 % 10 is 0,
         // reaching case 0 for vmId. Digits with no case here (1, 3, 4, 8) go straight to default.
         switch (fieldId % 10)
         {
            case 0: // vmId
               if (fieldId == 3622450) 
               {
                  fieldValue = this.vmId;
                  return vmIdFieldSpecified;
               }
               
               break;

            case 2: // subnetId
               if (fieldId == 14215512) 
               {
                  fieldValue = this.subnetId;
                  return subnetIdFieldSpecified;
               }
               
               break;

            case 5: // id
               if (fieldId == 3355) 
               {
                  fieldValue = this.id;
                  return idFieldSpecified;
               }
               
               break;

            case 6: // label
               if (fieldId == 2064116) 
               {
                  fieldValue = this.label;
                  return labelFieldSpecified;
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                  fieldValue = this.name;
                  return nameFieldSpecified;
               }
               
               break;

            case 9: // location
               if (fieldId == 5218229) 
               {
                  fieldValue = this.location;
                  return locationFieldSpecified;
               }
               
               // networkId's id 15962089 ends in 9 as location's does, so it shares this bucket
               // despite the case comment naming only location.
               if (fieldId == 15962089) 
               {
                  fieldValue = this.networkId;
                  return networkIdFieldSpecified;
               }
               
               break;

            default:
               break;
         }
         
         return false;
      }

   /// <summary>
   /// A matched id assigns through the property and raises its flag; a non-string, non-null value
   /// throws InvalidCastException on the cast.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0: // vmId
               if (fieldId == 3622450) 
               {
                  this.vmId = (string)fieldValue ;
               }
               
               break;

            case 2: // subnetId
               if (fieldId == 14215512) 
               {
                  this.subnetId = (string)fieldValue ;
               }
               
               break;

            case 5: // id
               if (fieldId == 3355) 
               {
                  this.id = (string)fieldValue ;
               }
               
               break;

            case 6: // label
               if (fieldId == 2064116) 
               {
                  this.label = (string)fieldValue ;
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                  this.name = (string)fieldValue ;
               }
               
               break;

            case 9: // location
               if (fieldId == 5218229) 
               {
                  this.location = (string)fieldValue ;
               }
               
               // Second field of the digit-9 bucket; it must stay in this case, since moving it to
               // another case would make it unreachable.
               if (fieldId == 15962089) 
               {
                  this.networkId = (string)fieldValue ;
               }
               
               break;

            default:
               break;
         }
         
      }

   /// <summary>
   /// Every id returns null because all fields of this class are strings.
   /// </summary>
   public override Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               break;
         }
         return null;
      }

   /// <summary>
   /// The ids returned here must equal those in getFieldDef, getAllFields and the switch methods; a
   /// name not listed yields 0.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
      { 
         switch(fieldName)
         {
            case "subnetId": return 14215512;
            case "vmId": return 3622450;
            case "name": return 3373707;
            case "location": return 5218229;
            case "networkId": return 15962089;
            case "id": return 3355;
            case "label": return 2064116;
            default: return 0;
            };
      }

  /// <summary>
  /// Returns null for unknown ids; otherwise a fresh descriptor mirroring the matching getAllFields
  /// entry.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
     { 
         switch (fieldId % 10)
         {
            case 0: // vmId
               if (fieldId == 3622450) 
               {
                 return new Fdef("vmId",PrimitiveType.StringType, 3622450, false, false);
               }
               
               break;

            case 2: // subnetId
               if (fieldId == 14215512) 
               {
                 return new Fdef("subnetId",PrimitiveType.StringType, 14215512, false, false);
               }
               
               break;

            case 5: // id
               if (fieldId == 3355) 
               {
                 return new Fdef("id",PrimitiveType.StringType, 3355, false, false);
               }
               
               break;

            case 6: // label
               if (fieldId == 2064116) 
               {
                 return new Fdef("label",PrimitiveType.StringType, 2064116, false, false);
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                 return new Fdef("name",PrimitiveType.StringType, 3373707, false, false);
               }
               
               break;

            case 9: // location
               if (fieldId == 5218229) 
               {
                 return new Fdef("location",PrimitiveType.StringType, 5218229, false, false);
               }
               
               if (fieldId == 15962089) 
               {
                 return new Fdef("networkId",PrimitiveType.StringType, 15962089, false, false);
               }
               
               break;

            default:
               break;
         }
         
         return null;
      }

  /// <summary>
  /// Fresh list per call, ordered as the properties are declared.
  /// </summary>
  public override List<Fdef> getAllFields()
      {
          return new List<Fdef>
          {
            new Fdef("subnetId",PrimitiveType.StringType, 14215512, false, false),
            new Fdef("vmId",PrimitiveType.StringType, 3622450, false, false),
            new Fdef("name",PrimitiveType.StringType, 3373707, false, false),
            new Fdef("location",PrimitiveType.StringType, 5218229, false, false),
            new Fdef("networkId",PrimitiveType.StringType, 15962089, false, false),
            new Fdef("id",PrimitiveType.StringType, 3355, false, false),
            new Fdef("label",PrimitiveType.StringType, 2064116, false, false)
          };
      }

   /// <summary>
   /// For each known id, attXmlAttribute and attDataMember produce new attribute objects; every
   /// other attribute kind or id ends at the final null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
               case 0: // vmId
                 if (fieldId == 3622450)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 2: // subnetId
                 if (fieldId == 14215512)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 5: // id
                 if (fieldId == 3355)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 6: // label
                 if (fieldId == 2064116)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 7: // name
                 if (fieldId == 3373707)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 9: // location
                 if (fieldId == 5218229)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 // networkId is handled inside the location bucket because its id also ends in 9.
                 if (fieldId == 15962089)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               default:
                 break;
            }  // switch (fieldId % 10)
 
            return null;
         }

   /// <summary>
   /// Mirrors the class-level attributes declared above the type; kinds not listed return null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case AttributeEnum.attSerializable:
                 return new System.SerializableAttribute();

             case AttributeEnum.attXmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkCard")
                 {
                    Namespace = "",
                    IsNullable = false
                 };

             case AttributeEnum.attDataContract:
                 return new IMWSDataContract();

             
          };
          return null;
         }
}

/// VMSnapshot
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMSnapshot", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute]
public class VMSnapshot: CSMessageBase
{
   /// <summary>
   /// The two string fields use the same value-plus-flag pattern as the other classes.
   /// </summary>
   private string snapshotIdField;
   public bool snapshotIdFieldSpecified = false;

   private string nameField;
   public bool nameFieldSpecified = false;

   /// <summary>
   /// Holds nested snapshots of this same type, so a snapshot forms a tree. The list starts null
   /// and its flag false until assigned through the property.
   /// </summary>
   private List<VMSnapshot> childSnapshotsField;
   public bool childSnapshotsFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string snapshotId
    {
       get {
            return this.snapshotIdField;
        }
       set {
            this.snapshotIdField = value;
            snapshotIdFieldSpecified = true;
        }
    }
    public bool issnapshotIdSet { get { return snapshotIdFieldSpecified; } set {;}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
       get {
            return this.nameField;
        }
       set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
    public bool isnameSet { get { return nameFieldSpecified; } set {;}}

    /// <summary>
    /// Unlike the string fields, the list is written as repeated child elements rather than an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement("childSnapshots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ListAttribute("EVGuiDataContract.VMSnapshot")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<VMSnapshot> childSnapshots
    {
       get {
            return this.childSnapshotsField;
        }
       set {
            this.childSnapshotsField = value;
            childSnapshotsFieldSpecified = true;
        }
    }
    public bool ischildSnapshotsSet { get { return childSnapshotsFieldSpecified; } set {;}}


   /// <summary>
   /// New descriptor per call with the class name, namespace and a fixed class id.
   /// </summary>
   public override Cdef getClassDef()
      {
         return new Cdef("VMSnapshot", "EVGuiDataContract", 219585947);
      }

   /// <summary>
   /// Returns a field's value and flag for a known id. For childSnapshots it never hands back null:
   /// a null list becomes a new empty list with false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1: // snapshotId
               if (fieldId == 10255871) 
               {
                  fieldValue = this.snapshotId;
                  return snapshotIdFieldSpecified;
               }
               
               // childSnapshots' id 14290291 ends in 1 like snapshotId's, so both are checked in
               // this bucket.
               if (fieldId == 14290291) 
               {
                  // When the list was never created, or was explicitly set to null, the caller
                  // receives an empty list that is not stored on the object, and false regardless
                  // of the flag; adding to the returned list does not change this snapshot.
                  if (this.childSnapshots == null)
                  {
                      fieldValue = new List<VMSnapshot>();
                      return false;
                  }
                  fieldValue = this.childSnapshots;
                  return childSnapshotsFieldSpecified;
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                  fieldValue = this.name;
                  return nameFieldSpecified;
               }
               
               break;

            default:
               break;
         }
         
         return false;
      }

   /// <summary>
   /// A matched id assigns through the property, which raises the field's flag; an unknown id is
   /// ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1: // snapshotId
               if (fieldId == 10255871) 
               {
                  this.snapshotId = (string)fieldValue ;
               }
               
               if (fieldId == 14290291) 
               {
                  // The cast requires a List of VMSnapshot or null, otherwise it throws
                  // InvalidCastException. The reference is stored as given, so later changes the
                  // caller makes to that list are seen through childSnapshots.
                  this.childSnapshots = (List<VMSnapshot>)fieldValue ;
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                  this.name = (string)fieldValue ;
               }
               
               break;

            default:
               break;
         }
         
      }

   /// <summary>
   /// The only class here with a non-null case: for the childSnapshots id it supplies a new, empty
   /// VMSnapshot, the list's element type; all other ids return null.
   /// </summary>
   public override Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 1: // snapshotId
               // The snapshotId id shares this bucket but is not matched here, so it falls through
               // to null.
               if (fieldId == 14290291)
                  return new VMSnapshot();

               break;

            default:
               break;
         }
         return null;
      }

   /// <summary>
   /// Same id table as the switch methods; an unknown name yields 0.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
      { 
         switch(fieldName)
         {
            case "snapshotId": return 10255871;
            case "name": return 3373707;
            case "childSnapshots": return 14290291;
            default: return 0;
            };
      }

  /// <summary>
  /// childSnapshots is described with ObjectType and the fourth argument true, the only field in
  /// these classes built that way; string fields use StringType and false.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
     { 
         switch (fieldId % 10)
         {
            case 1: // snapshotId
               if (fieldId == 10255871) 
               {
                 return new Fdef("snapshotId",PrimitiveType.StringType, 10255871, false, false);
               }
               if (fieldId == 14290291) 
               {
                 return new Fdef("childSnapshots",PrimitiveType.ObjectType, 14290291, true, false);
               }
               
               break;

            case 7: // name
               if (fieldId == 3373707) 
               {
                 return new Fdef("name",PrimitiveType.StringType, 3373707, false, false);
               }
               
               break;

            default:
               break;
         }
         
         return null;
      }

  /// <summary>
  /// Fresh list per call in declaration order; the list field's entry matches the one from
  /// getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields()
      {
          return new List<Fdef>
          {
            new Fdef("snapshotId",PrimitiveType.StringType, 10255871, false, false),
            new Fdef("name",PrimitiveType.StringType, 3373707, false, false),
            new Fdef("childSnapshots",PrimitiveType.ObjectType, 14290291, true, false)
          };
      }

   /// <summary>
   /// Rebuilds the property attributes for the given field; which kinds return non-null depends on
   /// the field, and everything else returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch (fieldId % 10)
             {
               case 1: // snapshotId
                 if (fieldId == 10255871)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 if (fieldId == 14290291)
                 {
                    // For the list field, attXmlAttribute is not a case, so asking for it returns
                    // null; attXmlElement and attList are answered only here.
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlElement: 
                          return new System.Xml.Serialization.XmlElementAttribute("childSnapshots")
                          {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                          };
                       case AttributeEnum.attList: 
                          return new ListAttribute("EVGuiMsg.VMSnapshot");
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               case 7: // name
                 if (fieldId == 3373707)
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.attXmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attDataMember: 
                          return new IMWSDataMember();

                    }

                 }
                 break;

               default:
                 break;
            }  // switch (fieldId % 10)
 
            return null;
         }

   /// <summary>
   /// Mirrors the class-level attributes on the type; unlisted kinds return null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
           switch (attributeName)
           {
             case AttributeEnum.attSerializable:
                 return new System.SerializableAttribute();

             case AttributeEnum.attXmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSnapshot")
                 {
                    Namespace = "",
                    IsNullable = false
                 };

             case AttributeEnum.attDataContract:
                 return new IMWSDataContract();

             
          };
          return null;
         }
}
}// namespace EVGuiDataContract
