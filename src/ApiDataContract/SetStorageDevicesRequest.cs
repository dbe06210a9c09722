/*
 * Holds the parameters of a set-storage-devices request: three boolean attributes, one nested
 * storage-device element and a list of subclient entities. Each value is paired with a public flag
 * that records whether it was ever assigned. The annotated properties describe the fields to the
 * XML and data-contract serializers, and the overrides describe the same five fields to the
 * XmlManagedMsg layer by integer id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue, setFieldValue and getElementInstance read,
 * write and create values. Each id-based method branches on fieldId % 10 and then checks the exact
 * id, so the id constants must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
      /// <summary>
      /// getClassAttribute rebuilds these class-level attributes, so a change to the root name,
      /// namespace or nullability has to be made in both places for the two descriptions to agree.
      /// </summary>
      [Serializable()]
      [XmlRootAttribute("Api_SetStorageDevicesRequest", Namespace="", IsNullable=false)]
      [DataContract()]
      public class SetStorageDevicesRequest : CSMessageBase
          {
            /// <summary>
            /// The field defaults to false, so reading false here is ambiguous; the paired
            /// Specified flag tells an explicit false apart from a value that was never assigned.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public bool considerAuxiliaryCopyAlertErrorParam
            {
               get {return considerAuxiliaryCopyAlertErrorParamField;}
               // Every assignment marks the field as specified, even an assignment of false. No
               // setter path clears the flag; only writing the public flag field does.
               set {considerAuxiliaryCopyAlertErrorParamField = value; considerAuxiliaryCopyAlertErrorParamFieldSpecified = true;}
            } 
            private bool considerAuxiliaryCopyAlertErrorParamField;
            /// <summary>
            /// This flag is public and writable, so code can mark the value unset again without
            /// touching the value. getFieldValue returns this flag as its result for this field.
            /// </summary>
            public bool considerAuxiliaryCopyAlertErrorParamFieldSpecified;
            public bool isconsiderAuxiliaryCopyAlertErrorParamSet
            {
               get {return considerAuxiliaryCopyAlertErrorParamFieldSpecified;}
               // Assignments are discarded, so the flag changes only through the value setter or
               // the public Specified field.
               set {}
            }
            /// <summary>
            /// When this value is null, getFieldValue hands back a fresh empty StorageDevice and
            /// reports the field unset.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public AppDataContract.StorageDevice storageDevice
            {
               get {return storageDeviceField;}
               set {storageDeviceField = value; storageDeviceFieldSpecified = true;}
            } 
            private AppDataContract.StorageDevice storageDeviceField;
            public bool storageDeviceFieldSpecified;
            public bool isstorageDeviceSet
            {
               get {return storageDeviceFieldSpecified;}
               set {}
            }
            /// <summary>
            /// With XmlElement on the list itself, each item is written as its own subclients
            /// element. getElementInstance supplies new SubClientEntity items for this field.
            /// </summary>
            [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
            [DataMember()]
            public List<CvEntitiesDataContract.SubClientEntity> subclients
            {
               get {return subclientsField;}
               // Assigning any list, even an empty one, marks the field specified. Adding items to
               // the list already held does not change the flag.
               set {subclientsField = value; subclientsFieldSpecified = true;}
            } 
            private List<CvEntitiesDataContract.SubClientEntity> subclientsField;
            public bool subclientsFieldSpecified;
            public bool issubclientsSet
            {
               get {return subclientsFieldSpecified;}
               set {}
            }
            /// <summary>
            /// Boolean attribute with the same set-flag pattern: an explicit false still counts as
            /// set.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public bool ignoreRunningJobCheck
            {
               get {return ignoreRunningJobCheckField;}
               set {ignoreRunningJobCheckField = value; ignoreRunningJobCheckFieldSpecified = true;}
            } 
            private bool ignoreRunningJobCheckField;
            public bool ignoreRunningJobCheckFieldSpecified;
            public bool isignoreRunningJobCheckSet
            {
               get {return ignoreRunningJobCheckFieldSpecified;}
               set {}
            }
            /// <summary>
            /// Same pattern: the value defaults to false, and only the flag shows whether false was
            /// assigned.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public bool ignoreAuxiliaryCopyAlertError
            {
               get {return ignoreAuxiliaryCopyAlertErrorField;}
               set {ignoreAuxiliaryCopyAlertErrorField = value; ignoreAuxiliaryCopyAlertErrorFieldSpecified = true;}
            } 
            private bool ignoreAuxiliaryCopyAlertErrorField;
            public bool ignoreAuxiliaryCopyAlertErrorFieldSpecified;
            public bool isignoreAuxiliaryCopyAlertErrorSet
            {
               get {return ignoreAuxiliaryCopyAlertErrorFieldSpecified;}
               set {}
            }
                /// <summary>
                /// A new Cdef is built on every call from the class name, namespace and a fixed
                /// numeric class id; nothing is cached.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("SetStorageDevicesRequest", "ApiDataContract",(int)0x766d5f2b);
                }
                /// <summary>
                /// Writes the field's current value into fieldValue and returns whether it counts
                /// as set. For example, 0xc33fc8 is 12795848, whose last decimal digit 8 selects
                /// the subclients branch. An unknown id writes nothing and returns false. That
                /// includes 0 from getNameToFieldId, and any negative id, whose negative remainder
                /// matches no case.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        // Two ids share remainder 1 (0x6544b1 is 6636721 and 0x190795 is 1640341),
                        // so both are tested in this branch.
                        case 1 :
                            if(fieldId == 0x6544b1)
                            {
                                // A null class field yields a new empty StorageDevice and false,
                                // even when its flag is true. Callers never receive null here and
                                // must use the return value to tell a real value from the
                                // placeholder.
                                if (storageDevice == null) { fieldValue = new AppDataContract.StorageDevice(); return false;}
                                 fieldValue = storageDevice; return storageDeviceFieldSpecified;
                            }
                            if(fieldId == 0x190795)
                            { fieldValue = ignoreAuxiliaryCopyAlertError; return ignoreAuxiliaryCopyAlertErrorFieldSpecified; }
                            break;
                        case 4 :
                            if(fieldId == 0xb48df8)
                            { fieldValue = ignoreRunningJobCheck; return ignoreRunningJobCheckFieldSpecified; }
                            break;
                        case 7 :
                            if(fieldId == 0xcc355f)
                            { fieldValue = considerAuxiliaryCopyAlertErrorParam; return considerAuxiliaryCopyAlertErrorParamFieldSpecified; }
                            break;
                        case 8 :
                            if(fieldId == 0xc33fc8)
                            {
                                // The list follows the same rule: null gives a new empty list and
                                // false. A non-null list, even an empty one, returns its flag.
                                if (subclients == null) { fieldValue = new List<CvEntitiesDataContract.SubClientEntity>(); return false;}
                                 fieldValue = subclients; return subclientsFieldSpecified;
                            }
                            break;
                    }
                    return false;
                }
                /// <summary>
                /// Writes go through the properties, so each successful write also sets that
                /// field's Specified flag. A value of the wrong type throws InvalidCastException,
                /// and null for a bool field throws NullReferenceException on unboxing. Ids that
                /// match no field are ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch(fieldId % 10)
                    {
                        case 1 :
                            if(fieldId == 0x6544b1)
                            { storageDevice = (AppDataContract.StorageDevice)fieldValue; return;}
                            if(fieldId == 0x190795)
                            { ignoreAuxiliaryCopyAlertError = (bool)fieldValue; return;}
                            break;
                        case 4 :
                            if(fieldId == 0xb48df8)
                            { ignoreRunningJobCheck = (bool)fieldValue; return;}
                            break;
                        case 7 :
                            if(fieldId == 0xcc355f)
                            { considerAuxiliaryCopyAlertErrorParam = (bool)fieldValue; return;}
                            break;
                        case 8 :
                            if(fieldId == 0xc33fc8)
                            { subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue; return;}
                            break;
                    }
                }
                /// <summary>
                /// Returns a new item of the list's element type for the subclients id, and null
                /// for every other id, including the non-list fields.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                     switch(fieldId % 10)
                     {
                        case 8:
                            if(fieldId == 0xc33fc8)
                              return new CvEntitiesDataContract.SubClientEntity();
                            break;
                        default:
                              break;
                     }
                     return null;
                }
                /// <summary>
                /// The match on the name is exact and case-sensitive. Any other name returns 0,
                /// which the id-based methods treat as no field, because 0 % 10 selects no case.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch(fieldName)
                    {
                        case "considerAuxiliaryCopyAlertErrorParam" : return 0xcc355f;
                        case "storageDevice" : return 0x6544b1;
                        case "subclients" : return 0xc33fc8;
                        case "ignoreRunningJobCheck" : return 0xb48df8;
                        case "ignoreAuxiliaryCopyAlertError" : return 0x190795;
                        default: return 0;
                    }
                }
                /// <summary>
                /// Returns a newly built descriptor for a known id, or null otherwise. The
                /// arguments for each field must equal its entry in getAllFields. Of the two
                /// trailing flags, only subclients sets the first.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch(fieldId % 10)
                    {
                        case 1 :
                            if(fieldId == 0x6544b1)
                            	return new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.Class,(uint)0x6544b1, false, false);
                            if(fieldId == 0x190795)
                            	return new XmlManagedMsg.Fdef("ignoreAuxiliaryCopyAlertError",XmlManagedMsg.PrimitiveType.Bool,(uint)0x190795, false, false);
                            break;
                        case 4 :
                            if(fieldId == 0xb48df8)
                            	return new XmlManagedMsg.Fdef("ignoreRunningJobCheck",XmlManagedMsg.PrimitiveType.Bool,(uint)0xb48df8, false, false);
                            break;
                        case 7 :
                            if(fieldId == 0xcc355f)
                            	return new XmlManagedMsg.Fdef("considerAuxiliaryCopyAlertErrorParam",XmlManagedMsg.PrimitiveType.Bool,(uint)0xcc355f, false, false);
                            break;
                        case 8 :
                            if(fieldId == 0xc33fc8)
                            	return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.Class,(uint)0xc33fc8, true, false);
                            break;
                    }
                    return null;
                }
                /// <summary>
                /// A new list is built on each call, so a caller's changes never reach other
                /// callers. The three attribute fields are listed before the two element fields,
                /// not in declaration order.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("considerAuxiliaryCopyAlertErrorParam",XmlManagedMsg.PrimitiveType.Bool,(uint)0xcc355f, false, false)
						, new XmlManagedMsg.Fdef("ignoreRunningJobCheck",XmlManagedMsg.PrimitiveType.Bool,(uint)0xb48df8, false, false)
						, new XmlManagedMsg.Fdef("ignoreAuxiliaryCopyAlertError",XmlManagedMsg.PrimitiveType.Bool,(uint)0x190795, false, false)
						, new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.Class,(uint)0x6544b1, false, false)
						, new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.Class,(uint)0xc33fc8, true, false)};
                }
                /// <summary>
                /// For one field and one attribute kind, this rebuilds the attribute declared on
                /// that property. A kind the field does not carry falls out of the inner switch and
                /// ends in null. For example, asking storageDevice for isXmlAttribute skips both
                /// inner cases, fails the 0x190795 test, breaks and returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                     switch(fieldId % 10)
                     {
                        case 1: //storageDevice
                           if(fieldId == 0x6544b1)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                   return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                           if(fieldId == 0x190795)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        case 4: //ignoreRunningJobCheck
                           if(fieldId == 0xb48df8)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        case 7: //considerAuxiliaryCopyAlertErrorParam
                           if(fieldId == 0xcc355f)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        case 8: //subclients
                           if(fieldId == 0xc33fc8)
                           {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                   return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers isXmlListWrapper.
                            case XmlManagedMsg.AttributeEnum.isXmlListWrapper:
                                   return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                             
                            }
                           }
                              break;
                        default:
                              break;
                     }
                     return null;
                }
                /// <summary>
                /// Each call rebuilds one of the three class-level attributes; any other kind
                /// returns null.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.isXMLRootClass:
                           return new XmlRootAttribute("Api_SetStorageDevicesRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract:
                           return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
          }
}
