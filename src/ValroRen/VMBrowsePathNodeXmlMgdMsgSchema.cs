/*
 * Gives VMBrowsePathNode a table-driven, reflection-free view of its fields for the XmlManagedMsg
 * layer. Every field has a fixed integer id. getNameToFieldId turns a property name into that id,
 * and getFieldValue and setFieldValue read or write the field through the properties, so writes
 * raise the same Specified flags as ordinary assignment. getFieldDef and getAllFields describe
 * each field's name, primitive kind and id. getFieldAttribute and getClassAttribute return fresh
 * attribute objects matching those declared on the class and its properties. getElementInstance
 * supplies new list items for the two NIC lists. The id-keyed methods share one routing scheme: a
 * first switch on the id's last decimal digit, then an exact match.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    public partial class VMBrowsePathNode : CSMessageBase
    {
        //Message Unique Id
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // integer, which the comment above names the message's unique id.
            return new Cdef("VMBrowsePathNode", "ValroRen", 205854472);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. For a known scalar id, fieldValue is overwritten even when the flag is false, so
        /// it then holds the default: null for strings, 0 for numbers, false for bools. For an
        /// unknown id, the method returns false and leaves fieldValue as the caller passed it, so
        /// the return value, not fieldValue, is what tells a caller whether a value was set.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
         // Routes by the last decimal digit first, then by the exact id within that group.
         // Example: 12396706 % 10 is 6, so it lands in case 6 and matches isDriveNode. An id that
         // shares a last digit with real ids but matches none of them still ends at an inner
         // default and returns false.
         switch (fieldId %10)
         {
            case 0:
                switch (fieldId)
                {
                    // Strings are returned by reference, and the result is esxHostFieldSpecified,
                    // so a value set and later cleared through the public flag reads back as false
                    // here.
                    case 13639250: //esxHost
                        fieldValue = esxHost;
                        return esxHostFieldSpecified;
                    case 7400330: //vcloudNics
                        // A null list is never handed back. The caller gets a new empty list and
                        // false, even if the public flag was raised by assigning null. The
                        // returned empty list is not stored, so filling it leaves vcloudNics
                        // unchanged.
                        if(vcloudNics == null)
                        {
                            fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        // A non-null list is returned as the same instance the object holds, so
                        // changes made by the caller go straight into this message.
                        fieldValue = vcloudNics;
                        return vcloudNicsFieldSpecified;
                    case 839440: //vcloudOrgName
                        fieldValue = vcloudOrgName;
                        return vcloudOrgNameFieldSpecified;
                    // A last digit of 0 with any other id is unknown; fieldValue stays untouched.
                    default:
                        return false;
                }
            case 1:
                switch (fieldId)
                {
                    case 7601051: //vmEsxHost
                        fieldValue = vmEsxHost;
                        return vmEsxHostFieldSpecified;
                    case 8940861: //vmeResourcePoolPath
                        fieldValue = vmeResourcePoolPath;
                        return vmeResourcePoolPathFieldSpecified;
                    case 11336311: //diskType
                        // Boxes diskType as a ulong, so a caller unboxing it must use ulong;
                        // unboxing to uint or int throws InvalidCastException.
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId)
                {
                    case 8219072: //vmGUID
                        fieldValue = vmGUID;
                        return vmGUIDFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 10308533: //vcloudVappName
                        fieldValue = vcloudVappName;
                        return vcloudVappNameFieldSpecified;
                    case 1653903: //resourcePoolPath
                        fieldValue = resourcePoolPath;
                        return resourcePoolPathFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 13632096: //vmDataStore
                        fieldValue = vmDataStore;
                        return vmDataStoreFieldSpecified;
                    case 6102126: //folder
                        fieldValue = folder;
                        return folderFieldSpecified;
                    case 12396706: //isDriveNode
                        // The bool is boxed; a false flag here means never assigned, while a true
                        // flag with a false value means it was set to false.
                        fieldValue = isDriveNode;
                        return isDriveNodeFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 7442707: //guestOperatingSystemId
                        // Boxed as a uint, so readers must unbox with exactly that type.
                        fieldValue = guestOperatingSystemId;
                        return guestOperatingSystemIdFieldSpecified;
                    case 14193917: //protectionDomain
                        fieldValue = protectionDomain;
                        return protectionDomainFieldSpecified;
                    case 5149947: //vcloudOrgVdcName
                        fieldValue = vcloudOrgVdcName;
                        return vcloudOrgVdcNameFieldSpecified;
                    case 9797197: //DisplayName
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    case 3221967: //browsePath
                        fieldValue = browsePath;
                        return browsePathFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 4384298: //vmInventoryPath
                        fieldValue = vmInventoryPath;
                        return vmInventoryPathFieldSpecified;
                    case 12753808: //isMetadataAvaiable
                        fieldValue = isMetadataAvaiable;
                        return isMetadataAvaiableFieldSpecified;
                    case 12657268: //vcloudOwner
                        fieldValue = vcloudOwner;
                        return vcloudOwnerFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 7422839: //datastore
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    case 3381099: //nics
                        // Same null handling as vcloudNics: a null nics gives a fresh empty list
                        // that is not kept, plus false.
                        if(nics == null)
                        {
                            fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified; 
                   default:
                        return false;
               }
            // No field id ends in 4 or 5, so those digits fall here. A negative id gives a
            // negative remainder in C#, so it falls here too, or reaches an inner default that
            // also returns false.
            default:
                return false;          
         }
        }

      /// <summary>
      /// Writes fieldValue into the field named by fieldId through its property setter, so every
      /// successful write raises that field's Specified flag exactly as direct assignment does.
      /// Casts are explicit: a value of the wrong type throws InvalidCastException before anything
      /// is stored. An unknown id is ignored without error, and the flag stays as it was.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
         // Uses the same last-digit routing as getFieldValue, so an id has to appear in both
         // tables to round-trip.
         switch (fieldId %10)
         {
            case 0:
                switch (fieldId)
                {
                    case 13639250: //esxHost
                        // A null fieldValue casts to a null string without error and still marks
                        // esxHost as specified.
                        esxHost = (string)fieldValue;
                        break;
                    case 7400330: //vcloudNics
                        // The list is stored by reference without copying. A null value is
                        // accepted and raises the flag, but getFieldValue will then report false
                        // and hand back an empty list.
                        vcloudNics = (List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                        break;
                    case 839440: //vcloudOrgName
                        vcloudOrgName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 7601051: //vmEsxHost
                        vmEsxHost = (string)fieldValue;
                        break;
                    case 8940861: //vmeResourcePoolPath
                        vmeResourcePoolPath = (string)fieldValue;
                        break;
                    case 11336311: //diskType
                        // This is an unboxing cast, so fieldValue has to be a boxed ulong exactly.
                        // A boxed uint or int with the same number throws InvalidCastException,
                        // and null throws NullReferenceException.
                        diskType = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 8219072: //vmGUID
                        vmGUID = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10308533: //vcloudVappName
                        vcloudVappName = (string)fieldValue;
                        break;
                    case 1653903: //resourcePoolPath
                        resourcePoolPath = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 13632096: //vmDataStore
                        vmDataStore = (string)fieldValue;
                        break;
                    case 6102126: //folder
                        folder = (string)fieldValue;
                        break;
                    case 12396706: //isDriveNode
                        // Unboxing null to bool throws NullReferenceException, so callers have to
                        // pass an actual boxed bool.
                        isDriveNode = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7442707: //guestOperatingSystemId
                        // Needs a boxed uint exactly; a boxed int such as 5 throws
                        // InvalidCastException even though the number fits.
                        guestOperatingSystemId = (uint)fieldValue;
                        break;
                    case 14193917: //protectionDomain
                        protectionDomain = (string)fieldValue;
                        break;
                    case 5149947: //vcloudOrgVdcName
                        vcloudOrgVdcName = (string)fieldValue;
                        break;
                    case 9797197: //DisplayName
                        DisplayName = (string)fieldValue;
                        break;
                    case 3221967: //browsePath
                        browsePath = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 4384298: //vmInventoryPath
                        vmInventoryPath = (string)fieldValue;
                        break;
                    case 12753808: //isMetadataAvaiable
                        isMetadataAvaiable = (bool)fieldValue;
                        break;
                    case 12657268: //vcloudOwner
                        vcloudOwner = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7422839: //datastore
                        datastore = (string)fieldValue;
                        break;
                    case 3381099: //nics
                        // Same rule as vcloudNics: the reference is kept as given and null is
                        // accepted.
                        nics = (List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            // Digits 4 and 5 and negative remainders end here, and the object is left unchanged.
            default:
                break;          
         }
        }

       /// <summary>
       /// Returns a new, empty VMWAdvancedRestoreOptionsNic for either list id, nics or vcloudNics,
       /// so a reader can build one list item at a time. Every scalar or unknown id gives null,
       /// which tells the caller that the field holds no element type. Each call allocates a
       /// separate instance.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
         switch (fieldId %10)
         {
            case 0:
                switch (fieldId)
                {
                    case 7400330: //vcloudNics
                        // The vcloudNics item type is the same as the nics item type, so both ids
                        // produce the same kind of object.
                        return new VMWAdvancedRestoreOptionsNic();
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 3381099: //nics
                        return new VMWAdvancedRestoreOptionsNic();
                    default:
                        return null;
                }
            // Only last digits 0 and 9 hold list ids; every other group returns null without an
            // exact-match check.
            default:
                return null;          
         }
       }

       /// <summary>
       /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
       /// "displayName" is unknown while "DisplayName" gives 9797197. The names include the
       /// spelling isMetadataAvaiable as it appears on the property, so it must be passed in that
       /// form. The ids returned here are the same literals tested in every other id-keyed method
       /// in this file.
       /// </summary>
       public override Int32 getNameToFieldId(string fieldName)
       {
         switch(fieldName)
         {
            case "esxHost":
                return 13639250;
            case "guestOperatingSystemId":
                return 7442707;
            case "protectionDomain":
                return 14193917;
            case "datastore":
                return 7422839;
            case "vcloudVappName":
                return 10308533;
            case "vmEsxHost":
                return 7601051;
            case "vmInventoryPath":
                return 4384298;
            case "vmDataStore":
                return 13632096;
            case "isMetadataAvaiable":
                return 12753808;
            case "folder":
                return 6102126;
            case "vcloudOrgVdcName":
                return 5149947;
            case "vcloudOwner":
                return 12657268;
            case "vmeResourcePoolPath":
                return 8940861;
            case "resourcePoolPath":
                return 1653903;
            case "nics":
                return 3381099;
            case "DisplayName":
                return 9797197;
            case "vcloudNics":
                return 7400330;
            case "diskType":
                return 11336311;
            case "vcloudOrgName":
                return 839440;
            case "vmGUID":
                return 8219072;
            case "browsePath":
                return 3221967;
            case "isDriveNode":
                return 12396706;
            // Unknown names give 0. Passed on, 0 % 10 is 0, and it matches none of the ids in that
            // group, so getFieldValue returns false, setFieldValue does nothing, and the
            // definition and attribute lookups return null.
            default:
                return 0;          
         }
       }

       /// <summary>
       /// Builds a new Fdef for the id, holding the property name, a PrimitiveType kind, the id
       /// again and two bool flags. Unknown ids give null, so callers must check before using the
       /// result. The entries match those in getAllFields one for one.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
         switch(fieldId %10)
         {
            case 0:
                switch(fieldId)
                {
                    case 13639250:
                        return new Fdef("esxHost", PrimitiveType.kString, 13639250, false, false);
                    case 7400330:
                        // The two list fields are the only ones built with kList and with true as
                        // the first bool flag; every scalar passes false, false.
                        return new Fdef("vcloudNics", PrimitiveType.kList, 7400330, true, false);
                    case 839440:
                        return new Fdef("vcloudOrgName", PrimitiveType.kString, 839440, false, false);
                    default:
                        return null;          
                }
            case 1:
                switch(fieldId)
                {
                    case 7601051:
                        return new Fdef("vmEsxHost", PrimitiveType.kString, 7601051, false, false);
                    case 8940861:
                        return new Fdef("vmeResourcePoolPath", PrimitiveType.kString, 8940861, false, false);
                    case 11336311:
                        return new Fdef("diskType", PrimitiveType.kUInt32, 11336311, false, false);
                    default:
                        return null;          
                }
            case 2:
                switch(fieldId)
                {
                    case 8219072:
                        return new Fdef("vmGUID", PrimitiveType.kString, 8219072, false, false);
                    default:
                        return null;          
                }
            case 3:
                switch(fieldId)
                {
                    case 10308533:
                        return new Fdef("vcloudVappName", PrimitiveType.kString, 10308533, false, false);
                    case 1653903:
                        return new Fdef("resourcePoolPath", PrimitiveType.kString, 1653903, false, false);
                    default:
                        return null;          
                }
            case 6:
                switch(fieldId)
                {
                    case 13632096:
                        return new Fdef("vmDataStore", PrimitiveType.kString, 13632096, false, false);
                    case 6102126:
                        return new Fdef("folder", PrimitiveType.kString, 6102126, false, false);
                    case 12396706:
                        return new Fdef("isDriveNode", PrimitiveType.kBool, 12396706, false, false);
                    default:
                        return null;          
                }
            case 7:
                switch(fieldId)
                {
                    case 7442707:
                        // guestOperatingSystemId is described as kUInt, matching the uint boxed
                        // and unboxed for it in the value accessors.
                        return new Fdef("guestOperatingSystemId", PrimitiveType.kUInt, 7442707, false, false);
                    case 14193917:
                        return new Fdef("protectionDomain", PrimitiveType.kString, 14193917, false, false);
                    case 5149947:
                        return new Fdef("vcloudOrgVdcName", PrimitiveType.kString, 5149947, false, false);
                    case 9797197:
                        return new Fdef("DisplayName", PrimitiveType.kString, 9797197, false, false);
                    case 3221967:
                        return new Fdef("browsePath", PrimitiveType.kString, 3221967, false, false);
                    default:
                        return null;          
                }
            case 8:
                switch(fieldId)
                {
                    case 4384298:
                        return new Fdef("vmInventoryPath", PrimitiveType.kString, 4384298, false, false);
                    case 12753808:
                        return new Fdef("isMetadataAvaiable", PrimitiveType.kBool, 12753808, false, false);
                    case 12657268:
                        return new Fdef("vcloudOwner", PrimitiveType.kString, 12657268, false, false);
                    default:
                        return null;          
                }
            case 9:
                switch(fieldId)
                {
                    case 7422839:
                        return new Fdef("datastore", PrimitiveType.kString, 7422839, false, false);
                    case 3381099:
                        return new Fdef("nics", PrimitiveType.kList, 3381099, true, false);
                    default:
                        return null;          
                }
            // Digits 4 and 5 and negative remainders have no definitions and return null.
            default:
                return null;          
         }
       }

       /// <summary>
       /// Returns a new list of 22 Fdef objects on each call, one per field. The scalars come
       /// first, roughly in declaration order with DisplayName moved ahead of diskType, and the two
       /// list fields come last. Each entry carries the same name, kind, id and flags as the
       /// getFieldDef result for that id, so a caller can walk this list and feed each id back into
       /// getFieldValue or setFieldValue.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
       {
           return new List<XmlManagedMsg.Fdef> 
           {
                new XmlManagedMsg.Fdef("esxHost", PrimitiveType.kString, 13639250, false, false),
                new XmlManagedMsg.Fdef("guestOperatingSystemId", PrimitiveType.kUInt, 7442707, false, false),
                new XmlManagedMsg.Fdef("protectionDomain", PrimitiveType.kString, 14193917, false, false),
                new XmlManagedMsg.Fdef("datastore", PrimitiveType.kString, 7422839, false, false),
                new XmlManagedMsg.Fdef("vcloudVappName", PrimitiveType.kString, 10308533, false, false),
                new XmlManagedMsg.Fdef("vmEsxHost", PrimitiveType.kString, 7601051, false, false),
                new XmlManagedMsg.Fdef("vmInventoryPath", PrimitiveType.kString, 4384298, false, false),
                new XmlManagedMsg.Fdef("vmDataStore", PrimitiveType.kString, 13632096, false, false),
                new XmlManagedMsg.Fdef("isMetadataAvaiable", PrimitiveType.kBool, 12753808, false, false),
                new XmlManagedMsg.Fdef("folder", PrimitiveType.kString, 6102126, false, false),
                new XmlManagedMsg.Fdef("vcloudOrgVdcName", PrimitiveType.kString, 5149947, false, false),
                new XmlManagedMsg.Fdef("vcloudOwner", PrimitiveType.kString, 12657268, false, false),
                new XmlManagedMsg.Fdef("vmeResourcePoolPath", PrimitiveType.kString, 8940861, false, false),
                new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.kString, 1653903, false, false),
                new XmlManagedMsg.Fdef("DisplayName", PrimitiveType.kString, 9797197, false, false),
                new XmlManagedMsg.Fdef("diskType", PrimitiveType.kUInt32, 11336311, false, false),
                new XmlManagedMsg.Fdef("vcloudOrgName", PrimitiveType.kString, 839440, false, false),
                new XmlManagedMsg.Fdef("vmGUID", PrimitiveType.kString, 8219072, false, false),
                new XmlManagedMsg.Fdef("browsePath", PrimitiveType.kString, 3221967, false, false),
                new XmlManagedMsg.Fdef("isDriveNode", PrimitiveType.kBool, 12396706, false, false),
                new XmlManagedMsg.Fdef("nics", PrimitiveType.kList, 3381099, true, false),
                new XmlManagedMsg.Fdef("vcloudNics", PrimitiveType.kList, 7400330, true, false),
           };
       }
        /// <summary>
        /// Returns, for each field, a new copy of the serialization attribute that the property
        /// declares, selected by attribute kind. Scalar fields answer only to XmlAttribute and
        /// DataMember. List fields answer to XmlElement, List and DataMember.
        /// Any other combination gives null. An unknown id also falls through to the null at the
        /// end.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
         // The lookup runs last digit first, then exact id, then attribute kind. Example: 3221967
         // % 10 is 7, so it matches browsePath, and a request for XmlElement on that id returns
         // null because scalars carry XmlAttribute instead.
         switch (fieldId %10)
         {
            case 0:
                switch (fieldId)
                {
                    case 13639250: //esxHost
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    // List fields offer an element mapping and a list attribute but never
                    // XmlAttribute, so asking for XmlAttribute on vcloudNics gives null.
                    case 7400330: //vcloudNics
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the property's declared element name and unqualified
                                // form, so code that works from these objects maps the list the
                                // same way XmlSerializer does from the property.
                                return new XmlElementAttribute("vcloudNics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 839440: //vcloudOrgName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                 switch (fieldId)
                {
                    case 7601051: //vmEsxHost
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8940861: //vmeResourcePoolPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11336311: //diskType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 8219072: //vmGUID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                 switch (fieldId)
                {
                    case 10308533: //vcloudVappName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 1653903: //resourcePoolPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                 switch (fieldId)
                {
                    case 13632096: //vmDataStore
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 6102126: //folder
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12396706: //isDriveNode
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                 switch (fieldId)
                {
                    case 7442707: //guestOperatingSystemId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 14193917: //protectionDomain
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5149947: //vcloudOrgVdcName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 9797197: //DisplayName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3221967: //browsePath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                 switch (fieldId)
                {
                    case 4384298: //vmInventoryPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12753808: //isMetadataAvaiable
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12657268: //vcloudOwner
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                 switch (fieldId)
                {
                    case 7422839: //datastore
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3381099: //nics
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like vcloudNics, nics is given as an unqualified element named
                                // after the property.
                                return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            // A last digit with no fields breaks out instead of returning, and reaches the shared
            // null below.
            default:
                break;
          }
          return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute for one of three kinds: Serializable, XmlRoot or
        /// DataContract. Any other kind gives null, so this answers only for the attributes the
        /// class declares.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.Serializable:
                 return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:
               // Copies the XmlRoot settings declared on the class: element name
               // TMMsg_VMBrowsePathNode, empty namespace and IsNullable false.
               return new XmlRootAttribute("TMMsg_VMBrowsePathNode") { Namespace = "", IsNullable = false }; 
             case XmlManagedMsg.AttributeEnum.DataContract:
                 // DataContract is answered with an IMWSDataContract instance, not with a
                 // DataContractAttribute.
                 return new IMWSDataContract();
             default:
                 break;
         }
         return null;
        }
   }
}
