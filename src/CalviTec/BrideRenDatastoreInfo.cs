/*
 * Holds eleven values, as a message that can be read and written either through typed properties
 * or by integer field id: targetHost, vdiskSize, dataStoreId, vdiskType, BriderenClusterNode,
 * vdiskName, datastoreMountPath, mountStatus, distributedStorage, BriderenTargets and
 * hypervisorDetails. Every property setter stores its value and raises a matching public Specified
 * flag, and each is...Set property reports that flag. The overrides give a generic message layer a
 * second route: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Lookups by id first branch on the id's last decimal digit and then compare the whole id, so each
 * id must sit under the case equal to id % 10 in every such switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
   /// <summary>
   /// These class attributes are the same ones getClassAttribute builds on request, so a change to
   /// the root name or the serialization attributes here has to be made there too.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class BrideRenDatastoreInfo : CSMessageBase
   {
       
       /// <summary>
       /// Null until assigned; getFieldValue turns a null here into a newly built empty
       /// DistributedStorageEntity and reports false.
       /// </summary>
       private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
       
       /// <summary>
       /// Public and writable, so any caller can raise or clear it directly; the property setter
       /// raises it on every assignment, including an assignment of null.
       /// </summary>
       public bool distributedStorageFieldSpecified = false;
       
       private string targetHostField;
       
       public bool targetHostFieldSpecified = false;
       
       /// <summary>
       /// An int field starts at 0, so vdiskSize reads 0 both when never set and when set to 0;
       /// only vdiskSizeFieldSpecified tells those two apart.
       /// </summary>
       private int vdiskSizeField;
       
       public bool vdiskSizeFieldSpecified = false;
       
       private int dataStoreIdField;
       
       public bool dataStoreIdFieldSpecified = false;
       
       private string vdiskTypeField;
       
       public bool vdiskTypeFieldSpecified = false;
       
       /// <summary>
       /// Holds whatever list reference was assigned; it stays null until the property or
       /// setFieldValue assigns one.
       /// </summary>
       private System.Collections.Generic.List<string> BriderenTargetsField;
       
       public bool BriderenTargetsFieldSpecified = false;
       
       /// <summary>
       /// Null until assigned; like distributedStorage, a null here makes getFieldValue hand out a
       /// fresh empty ClientEntity and return false.
       /// </summary>
       private CvEntitiesDataContract.ClientEntity hypervisorDetailsField;
       
       public bool hypervisorDetailsFieldSpecified = false;
       
       private string BriderenClusterNodeField;
       
       public bool BriderenClusterNodeFieldSpecified = false;
       
       private string vdiskNameField;
       
       public bool vdiskNameFieldSpecified = false;
       
       private string datastoreMountPathField;
       
       public bool datastoreMountPathFieldSpecified = false;
       
       /// <summary>
       /// Same default-0 rule as vdiskSize: mountStatusFieldSpecified is the only way to tell an
       /// unset status from one set to 0.
       /// </summary>
       private int mountStatusField;
       
       public bool mountStatusFieldSpecified = false;
       
       /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
       {
           get
           {
               return this.distributedStorageField;
           }
           // The flag is raised whatever the value, so assigning null later leaves the field
           // marked as set.
           set
           {
               this.distributedStorageField = value;
               this.distributedStorageFieldSpecified = true;
           }
       }

       public bool isdistributedStorageSet
       {
           get { return distributedStorageFieldSpecified; }
           // The setter discards what it is given: assigning false leaves the flag raised, which
           // changes only through the property setter or the public field.
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string targetHost
       {
           get
           {
               return this.targetHostField;
           }
           set
           {
               this.targetHostField = value;
               this.targetHostFieldSpecified = true;
           }
       }

       public bool istargetHostSet
       {
           get { return targetHostFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public int vdiskSize
       {
           get
           {
               return this.vdiskSizeField;
           }
           // Assigning 0 still raises the flag, so an explicit 0 counts as set while the untouched
           // default does not.
           set
           {
               this.vdiskSizeField = value;
               this.vdiskSizeFieldSpecified = true;
           }
       }

       public bool isvdiskSizeSet
       {
           get { return vdiskSizeFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public int dataStoreId
       {
           get
           {
               return this.dataStoreIdField;
           }
           set
           {
               this.dataStoreIdField = value;
               this.dataStoreIdFieldSpecified = true;
           }
       }

       public bool isdataStoreIdSet
       {
           get { return dataStoreIdFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string vdiskType
       {
           get
           {
               return this.vdiskTypeField;
           }
           set
           {
               this.vdiskTypeField = value;
               this.vdiskTypeFieldSpecified = true;
           }
       }

       public bool isvdiskTypeSet
       {
           get { return vdiskTypeFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute("BriderenTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.ListAttribute("String")]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public System.Collections.Generic.List<string> BriderenTargets
       {
           get
           {
               return this.BriderenTargetsField;
           }
           // The list is stored by reference, so later changes the caller makes to it show up
           // through BriderenTargets and getFieldValue.
           set
           {
               this.BriderenTargetsField = value;
               this.BriderenTargetsFieldSpecified = true;
           }
       }

       public bool isBriderenTargetsSet
       {
           get { return BriderenTargetsFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public CvEntitiesDataContract.ClientEntity hypervisorDetails
       {
           get
           {
               return this.hypervisorDetailsField;
           }
           // Same pattern as distributedStorage: the flag goes up even for null, but getFieldValue
           // still reports false while the field is null.
           set
           {
               this.hypervisorDetailsField = value;
               this.hypervisorDetailsFieldSpecified = true;
           }
       }

       public bool ishypervisorDetailsSet
       {
           get { return hypervisorDetailsFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string BriderenClusterNode
       {
           get
           {
               return this.BriderenClusterNodeField;
           }
           set
           {
               this.BriderenClusterNodeField = value;
               this.BriderenClusterNodeFieldSpecified = true;
           }
       }

       public bool isBriderenClusterNodeSet
       {
           get { return BriderenClusterNodeFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string vdiskName
       {
           get
           {
               return this.vdiskNameField;
           }
           set
           {
               this.vdiskNameField = value;
               this.vdiskNameFieldSpecified = true;
           }
       }

       public bool isvdiskNameSet
       {
           get { return vdiskNameFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public string datastoreMountPath
       {
           get
           {
               return this.datastoreMountPathField;
           }
           set
           {
               this.datastoreMountPathField = value;
               this.datastoreMountPathFieldSpecified = true;
           }
       }

       public bool isdatastoreMountPathSet
       {
           get { return datastoreMountPathFieldSpecified; }
           set { }
        }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
       public int mountStatus
       {
           get
           {
               return this.mountStatusField;
           }
           set
           {
               this.mountStatusField = value;
               this.mountStatusFieldSpecified = true;
           }
       }

       public bool ismountStatusSet
       {
           get { return mountStatusFieldSpecified; }
           set { }
        }

       /// <summary>
       /// Returns a new Cdef on every call, built from the class name, the namespace name and a
       /// fixed number.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
       {
           XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BrideRenDatastoreInfo", "CalviTec", 376857112);
           return cd;
       }


       /// <summary>
       /// Copies the field with this id into fieldValue and returns whether that field is marked
       /// set. Value fields are written out even when the result is false, so an unset vdiskSize
       /// comes back as 0 with false. For distributedStorage, BriderenTargets and hypervisorDetails
       /// a null field yields a newly built empty object with false, so those three never hand back
       /// null. An unknown id leaves fieldValue untouched and returns false.
       /// </summary>
       public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
       {
           // Example: 12960107 % 10 = 7, so that id falls into case 7 and is then compared with
           // the four ids ending in 7. A negative id gives a remainder of 0 or below in C#, and 0
           // has no case either, so it lands in default.
           switch(fieldId % 10)
           {
              case 1:
                if(fieldId == 14085391)
                {
                    fieldValue = this.BriderenClusterNode;
                    return BriderenClusterNodeFieldSpecified;
                }
                return false;
              case 2:
                if(fieldId == 3634612)
                {
                    // The int is boxed into the object parameter, so callers unbox it to int.
                    fieldValue = this.vdiskSize;
                    return vdiskSizeFieldSpecified;
                }
                return false;
              case 3:
                if(fieldId == 16493273)
                {
                    fieldValue = this.targetHost;
                    return targetHostFieldSpecified;
                }
                return false;
              case 6:
                if(fieldId == 13178456)
                {
                    // The null test runs before the flag is read, so a distributedStorage that was
                    // explicitly set to null still reports false here.
                    if (this.distributedStorage == null)
                    {
                        fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                        return false;
                    }
                    fieldValue = this.distributedStorage;
                    return distributedStorageFieldSpecified;
                }
                if(fieldId == 3477566)
                {
                    fieldValue = this.vdiskName;
                    return vdiskNameFieldSpecified;
                }
                return false;
              case 7:
                if(fieldId == 5437557)
                {
                    // A BriderenTargets that was explicitly set to null comes back as a new empty
                    // list with false, even though its flag is raised.
                    if (this.BriderenTargets == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.BriderenTargets;
                    return BriderenTargetsFieldSpecified;
                }
                if(fieldId == 8191787)
                {
                    if (this.hypervisorDetails == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.hypervisorDetails;
                    return hypervisorDetailsFieldSpecified;
                }
                if(fieldId == 1847847)
                {
                    fieldValue = this.datastoreMountPath;
                    return datastoreMountPathFieldSpecified;
                }
                if(fieldId == 12960107)
                {
                    fieldValue = this.mountStatus;
                    return mountStatusFieldSpecified;
                }
                return false;
              case 8:
                if(fieldId == 6742738)
                {
                    fieldValue = this.dataStoreId;
                    return dataStoreIdFieldSpecified;
                }
                return false;
              case 9:
                if(fieldId == 3679469)
                {
                    fieldValue = this.vdiskType;
                    return vdiskTypeFieldSpecified;
                }
                return false;
              default:
                return false;
           }
        }

       /// <summary>
       /// Writes fieldValue into the field with this id through its property, so the matching
       /// Specified flag rises too. The value is cast to the field's type: a value of another type
       /// throws InvalidCastException; null throws NullReferenceException for the three int fields
       /// and is stored as is for the others. An unknown id changes nothing.
       /// </summary>
       public override void setFieldValue(Int32 fieldId,object fieldValue)
       {
           switch(fieldId % 10)
           {
              case 1:
                if(fieldId == 14085391)
                {
                    this.BriderenClusterNode = (System.String)fieldValue; 
                }
                break;
              case 2:
                if(fieldId == 3634612)
                {
                    this.vdiskSize = (System.Int32)fieldValue; 
                }
                break;
              case 3:
                if(fieldId == 16493273)
                {
                    this.targetHost = (System.String)fieldValue; 
                }
                break;
              case 6:
                // The ifs in this case are not chained with else, but the two ids differ, so at
                // most one assignment runs.
                if(fieldId == 13178456)
                {
                    this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue; 
                }
                if(fieldId == 3477566)
                {
                    this.vdiskName = (System.String)fieldValue; 
                }
                break;
              case 7:
                if(fieldId == 5437557)
                {
                    // The cast keeps the caller's list object, so the caller and this message
                    // share it afterwards.
                    this.BriderenTargets = (System.Collections.Generic.List<string>)fieldValue; 
                }
                if(fieldId == 8191787)
                {
                    this.hypervisorDetails = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                }
                if(fieldId == 1847847)
                {
                    this.datastoreMountPath = (System.String)fieldValue; 
                }
                if(fieldId == 12960107)
                {
                    // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                    // InvalidCastException, even when its value would fit.
                    this.mountStatus = (System.Int32)fieldValue; 
                }
                break;
              case 8:
                if(fieldId == 6742738)
                {
                    this.dataStoreId = (System.Int32)fieldValue; 
                }
                break;
              case 9:
                if(fieldId == 3679469)
                {
                    this.vdiskType = (System.String)fieldValue; 
                }
                break;
           }
        }

       /// <summary>
       /// With only a default branch, every id, known or not, yields null.
       /// </summary>
       public override object getElementInstance(Int32 fieldId)
       {
           switch(fieldId % 10)
           {
              default:
                return null;
           }
       }

       /// <summary>
       /// Maps a property name to the id the by-id methods expect. Matching is exact and
       /// case-sensitive, so "VdiskSize" gives 0; 0 falls into no numbered case of the id switches,
       /// so passing it on reads nothing, writes nothing and describes nothing.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
           switch(fieldName)
           {
              case "distributedStorage":
                return 13178456;
              case "targetHost":
                return 16493273;
              case "vdiskSize":
                return 3634612;
              case "dataStoreId":
                return 6742738;
              case "vdiskType":
                return 3679469;
              case "BriderenTargets":
                return 5437557;
              case "hypervisorDetails":
                return 8191787;
              case "BriderenClusterNode":
                return 14085391;
              case "vdiskName":
                return 3477566;
              case "datastoreMountPath":
                return 1847847;
              case "mountStatus":
                return 12960107;
              default:
                return 0;
           }
        }

       /// <summary>
       /// A new Fdef is built on each call. The fourth argument is true only for BriderenTargets, the
       /// one list field.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
       {
           // An id whose last digit matches a case but whose full value matches none of that
           // case's ids yields null, the same as an unmatched digit.
           switch(fieldId % 10)
           {
              case 1:
                if(fieldId == 14085391)
                {
                    return new XmlManagedMsg.Fdef("BriderenClusterNode", XmlManagedMsg.PrimitiveType.PrimitiveString, 14085391, false, false);
                }
                return null;
              case 2:
                if(fieldId == 3634612)
                {
                    return new XmlManagedMsg.Fdef("vdiskSize", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3634612, false, false);
                }
                return null;
              case 3:
                if(fieldId == 16493273)
                {
                    return new XmlManagedMsg.Fdef("targetHost", XmlManagedMsg.PrimitiveType.PrimitiveString, 16493273, false, false);
                }
                return null;
              case 6:
                if(fieldId == 13178456)
                {
                    // PrimitiveComplex marks the two object-valued fields, distributedStorage and
                    // hypervisorDetails; the other fields are typed String or Int.
                    return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 13178456, false, false);
                }
                if(fieldId == 3477566)
                {
                    return new XmlManagedMsg.Fdef("vdiskName", XmlManagedMsg.PrimitiveType.PrimitiveString, 3477566, false, false);
                }
                return null;
              case 7:
                if(fieldId == 5437557)
                {
                    return new XmlManagedMsg.Fdef("BriderenTargets", XmlManagedMsg.PrimitiveType.PrimitiveString, 5437557, true, false);
                }
                if(fieldId == 8191787)
                {
                    return new XmlManagedMsg.Fdef("hypervisorDetails", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 8191787, false, false);
                }
                if(fieldId == 1847847)
                {
                    return new XmlManagedMsg.Fdef("datastoreMountPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 1847847, false, false);
                }
                if(fieldId == 12960107)
                {
                    return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12960107, false, false);
                }
                return null;
              case 8:
                if(fieldId == 6742738)
                {
                    return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6742738, false, false);
                }
                return null;
              case 9:
                if(fieldId == 3679469)
                {
                    return new XmlManagedMsg.Fdef("vdiskType", XmlManagedMsg.PrimitiveType.PrimitiveString, 3679469, false, false);
                }
                return null;
              default:
                return null;
            }
        }

        /// <summary>
        /// Returns eleven definitions, one per property, built anew on each call with the same
        /// arguments getFieldDef gives for each id. The order is not the declaration order: the
        /// eight fields carried as XML attributes come first, then distributedStorage,
        /// BriderenTargets and hypervisorDetails, which are carried as elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("targetHost", XmlManagedMsg.PrimitiveType.PrimitiveString, 16493273, false, false) , new XmlManagedMsg.Fdef("vdiskSize", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3634612, false, false) , new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 6742738, false, false) , new XmlManagedMsg.Fdef("vdiskType", XmlManagedMsg.PrimitiveType.PrimitiveString, 3679469, false, false) , new XmlManagedMsg.Fdef("BriderenClusterNode", XmlManagedMsg.PrimitiveType.PrimitiveString, 14085391, false, false) , new XmlManagedMsg.Fdef("vdiskName", XmlManagedMsg.PrimitiveType.PrimitiveString, 3477566, false, false) , new XmlManagedMsg.Fdef("datastoreMountPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 1847847, false, false) , new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.PrimitiveInt, 12960107, false, false) , new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 13178456, false, false) , new XmlManagedMsg.Fdef("BriderenTargets", XmlManagedMsg.PrimitiveType.PrimitiveString, 5437557, true, false) , new XmlManagedMsg.Fdef("hypervisorDetails", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 8191787, false, false) };
        }
       /// <summary>
       /// The attributes returned here mirror the ones on the properties: XmlElement for
       /// distributedStorage, BriderenTargets and hypervisorDetails, and XmlAttribute for the rest.
       /// An unknown id or attribute kind yields null.
       /// </summary>
       public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
       {
           switch(fieldId % 10)
           {
              case 1:
                if(fieldId == 14085391)
                {
                    // Asking for a kind that does not fit the field, such as XmlElement on an
                    // attribute field or XmlAttribute on an element field, falls to default and
                    // yields null.
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      // For this kind an IMWSDataMember is returned, not the DataMemberAttribute
                      // that sits on the property.
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 2:
                if(fieldId == 3634612)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 3:
                if(fieldId == 16493273)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 6:
                if(fieldId == 13178456)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                if(fieldId == 3477566)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 7:
                if(fieldId == 5437557)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The explicit element name matches the one given on the BriderenTargets
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("BriderenTargets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      // BriderenTargets is the only field that answers the List kind, with the
                      // same element type name its property carries.
                      case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                if(fieldId == 8191787)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                if(fieldId == 1847847)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                if(fieldId == 12960107)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 8:
                if(fieldId == 6742738)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 9:
                if(fieldId == 3679469)
                {
                    switch(attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
           }
           // Reached when the id's last digit matched a case but none of that case's ids did; a
           // digit with no case returns null through the same line.
           return null;
        }

       /// <summary>
       /// Returns a fresh attribute on each call, matching the ones declared on the class for
       /// Serializable and XmlRoot and giving an IMWSDataContract for the ImwsDataContract kind;
       /// any other kind yields null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlSerializable:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo") { Namespace = "", IsNullable=false };
             case XmlManagedMsg.AttributeEnum.ImwsDataContract:
               return new XmlManagedMsg.IMWSDataContract();
             default:
               return null;
           }
       }
   }
}
