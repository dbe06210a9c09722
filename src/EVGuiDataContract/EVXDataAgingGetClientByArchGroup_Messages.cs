/*
 * Defines four message types built on CSMessageBase: a request and response for a data-aging
 * lookup of clients by archive group, and a request and response for an application-type lookup by
 * archive id. Every property setter stores its value and raises a companion specified flag, which
 * the read-only is...Set properties report back. Besides the attribute-driven serialization, each
 * class answers a generic, id-based protocol. getNameToFieldId turns a field name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take
 * that id. These id methods first branch on fieldId % 10 and then compare the exact id, so a
 * caller can enumerate fields through getAllFields and then read or write each one by its id.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace EVGuiDataContract
{
    /// <summary>
    /// Request carrying a list of archive group numbers plus a header; the class number passed to
    /// getClassDef and the field ids in the generic methods identify it and its fields to the
    /// id-based protocol.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq", Namespace = "", IsNullable = false)]
    public class DataAgingGetClientByArchGroupReq : CSMessageBase
    {
        // Constructors
        public DataAgingGetClientByArchGroupReq()
        {
        }


        // Fields
        private List<uint> archGroupListField;
        /// <summary>
        /// Becomes true once archGroupList is assigned through its setter, even when the value is
        /// null; because it is public it can also be written directly, which changes what
        /// isarchGroupListSet and getFieldValue report without touching the list.
        /// </summary>
        public bool archGroupListFieldSpecified;
        private Header headerField;
        /// <summary>
        /// Same role for header: false on a new instance, set true by the header setter.
        /// </summary>
        public bool headerFieldSpecified;

        /// <summary>
        /// Read-only view of archGroupListFieldSpecified; the empty setter means an assignment to
        /// this property compiles but has no effect.
        /// </summary>
        public bool isarchGroupListSet
        {
           get { return this.archGroupListFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Serialized as unqualified archGroupList elements, with the List attribute naming uint as
        /// the item type; getFieldAttribute rebuilds these same attributes on request.
        /// </summary>
        [DataMember]
        [XmlElement("archGroupList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        public List<uint> archGroupList
        {
            get
            {
                return this.archGroupListField;
            }
            // Assigning always marks the field as specified, so setting null still flips the flag
            // to true; getFieldValue nevertheless treats a null list as unset.
            set
            {
                this.archGroupListField = value;
                this.archGroupListFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether header has gone through its setter; writes are ignored, as with
        /// isarchGroupListSet.
        /// </summary>
        public bool isheaderSet
        {
           get { return this.headerFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Unqualified element named after the property, since XmlElement here is given no name;
        /// its id in the generic methods is 3465869.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            // Same flag rule as archGroupList: any assignment, null included, marks header as
            // specified.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }




        #region Generic Methods
        /// <summary>
        /// Describes the class to the message framework by its name, namespace and a class number;
        /// the other classes in this namespace each pass a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DataAgingGetClientByArchGroupReq", "EVGuiDataContract", 218105413);
           return classDef;
        }


        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. An id that matches no field returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           bool fieldIsSet = true;
           // Buckets by last decimal digit, then confirms the exact id: 1184775 % 10 = 5 selects
           // case 5 and matches archGroupList, while an id such as 15 also reaches case 5 but
           // fails the comparison and returns false. Negative ids give negative remainders in C#
           // and fall to default.
           switch (fieldId % 10)
           {
              case 5:
                 if (fieldId == 1184775)
                 {
                    // A null list is never handed out: the caller instead gets a fresh empty list
                    // and false, whatever the specified flag says.
                    if (this.archGroupList != null)
                    {
                        fieldValue = this.archGroupList;
                        fieldIsSet = this.archGroupListFieldSpecified;
                    }
                    else
                    {
                        // The new list is not stored on the object, so adding items to it leaves
                        // archGroupList null.
                        fieldValue = new List<uint>();
                        fieldIsSet = false;
                    }

                 }
                 else
                    fieldIsSet = false;
                 break;
              // 3465869 % 10 = 9, the only bucket header uses.
              case 9:
                 if (fieldId == 3465869)
                 {
                    if (this.header != null)
                    {
                        fieldValue = this.header;
                        fieldIsSet = this.headerFieldSpecified;
                    }
                    else
                    {
                        // Same fallback for header: a default Header instance that is not attached
                        // to this object, and a false result.
                        fieldValue = new Header();
                        fieldIsSet = false;
                    }

                 }
                 else
                    fieldIsSet = false;
                 break;
              // Any id whose last digit is neither 5 nor 9 lands here and reports unset.
              default:
                 fieldIsSet = false;
                 break;
           }
           return fieldIsSet;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so a match also raises the specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
              case 5:
                 if (fieldId == 1184775)
                 {
                    // The cast throws InvalidCastException if fieldValue is not a List<uint>; a
                    // null fieldValue casts without error and stores null with the flag set.
                    this.archGroupList = (List<uint>) fieldValue;
                 }
                 break;
              case 9:
                 if (fieldId == 3465869)
                 {
                    this.header = (Header) fieldValue;
                 }
                 break;
              default:
                 break;
           }
           return;
        }

        /// <summary>
        /// Neither field here gets an element instance: archGroupList holds plain uint values and
        /// header is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
              default:
                 break;
           }
           return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other generic methods
        /// expect; any other name, a differently cased one or null yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           int fieldId;
           switch (fieldName)
           {

              case "archGroupList":
                 fieldId = 1184775;
                 break;

              case "header":
                 fieldId = 3465869;
                 break;

              // Passing 0 on to the other methods matches nothing: 0 % 10 = 0 has no case, so
              // getFieldValue returns false and getFieldDef returns null.
              default:
                 fieldId = 0;
                 break;
           }
           return fieldId;
        }

        /// <summary>
        /// Returns the field descriptor for an id, or null for an unknown one; each descriptor
        /// carries the same name, primitive kind and id that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           XmlManagedMsg.PrimitiveType primType;
           XmlManagedMsg.Fdef fieldDef;
           switch (fieldId % 10)
           {
              case 5:
                 if (fieldId == 1184775)
                 {
                    primType = XmlManagedMsg.PrimitiveType.UINT;
                    // The fourth argument is true for the two list-typed fields in these classes
                    // and false for every other field.
                    fieldDef = new XmlManagedMsg.Fdef("archGroupList", primType, 1184775, true, false);
                 }
                 else
                    fieldDef = null;
                 break;
              case 9:
                 if (fieldId == 3465869)
                 {
                    primType = XmlManagedMsg.PrimitiveType.COMPLEX;
                    // header is a nested message, so it is described as COMPLEX rather than by a
                    // primitive kind.
                    fieldDef = new XmlManagedMsg.Fdef("header", primType, 3465869, false, false);
                 }
                 else
                    fieldDef = null;
                 break;
              default:
                 fieldDef = null;
                 break;
           }
           return fieldDef;
        }

        /// <summary>
        /// Builds a new list on each call, ordered as the properties are declared rather than by
        /// the switch buckets, so changes to the returned list affect no later call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
           XmlManagedMsg.PrimitiveType primType;
           primType = XmlManagedMsg.PrimitiveType.UINT;
           allFieldDefs.Add(new XmlManagedMsg.Fdef("archGroupList", primType, 1184775, true, false));

           primType = XmlManagedMsg.PrimitiveType.COMPLEX;
           allFieldDefs.Add(new XmlManagedMsg.Fdef("header", primType, 3465869, false, false));

           return allFieldDefs;
        }


        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute a field carries for the requested
        /// attribute kind; kinds the field does not carry, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
              case 5:
                 if (fieldId == 1184775)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          // Named explicitly, matching the XmlElement on the archGroupList
                          // property.
                          XmlElementAttribute xmlEleAttr = new XmlElementAttribute("archGroupList");
                          xmlEleAttr.Form = XmlSchemaForm.Unqualified;
                          return xmlEleAttr;
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          // Only archGroupList answers ListAttribute; asking header for it falls
                          // to the inner default and returns null.
                          XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("uint");
                          return listAttr;
                       // Every field in these four classes returns an IMWSDataMember for this
                       // kind.
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                          return imwsAttr;
                       default:
                          return null;
                    }

                 }
                 else
                    return null;
              case 9:
                 if (fieldId == 3465869)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          // No element name is given, which mirrors the unnamed XmlElement on the
                          // header property.
                          XmlElementAttribute xmlEleAttr = new XmlElementAttribute();
                          xmlEleAttr.Form = XmlSchemaForm.Unqualified;
                          return xmlEleAttr;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                          return imwsAttr;
                       default:
                          return null;
                    }

                 }
                 else
                    return null;
              default:
                 return null;
           }
        }

        /// <summary>
        /// Mirrors the class-level attributes for a requested kind: Serializable, the XmlRoot with
        /// its element name and settings, or an IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 SerializableAttribute serialAttr = new SerializableAttribute();
                 return serialAttr;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // The root name repeats the one on the class's XmlRootAttribute, so both
                 // descriptions of the class agree.
                 XmlRootAttribute rootAttr = new XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupReq");
                 rootAttr.Namespace = "";
                 rootAttr.IsNullable = false;
                 return rootAttr;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 XmlManagedMsg.IMWSDataContract imwsAttr = new XmlManagedMsg.IMWSDataContract();
                 return imwsAttr;
              default:
                 return null;
           }
        } // getClassAttribute()

        #endregion
    }


    /// <summary>
    /// Response to the request above: a list of archive-group-to-client associations, a header and
    /// an error, each with its own specified flag and field id.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp", Namespace = "", IsNullable = false)]
    public class DataAgingGetClientByArchGroupResp : CSMessageBase
    {
        // Constructors
        public DataAgingGetClientByArchGroupResp()
        {
        }


        // Fields
        private List<ArchGroupClientAssociation> archGrpClientListField;
        /// <summary>
        /// Raised by the archGrpClientList setter, null included.
        /// </summary>
        public bool archGrpClientListFieldSpecified;
        private Header headerField;
        public bool headerFieldSpecified;
        /// <summary>
        /// Error payload of the response; its flag below follows the same setter-driven rule as the
        /// other flags.
        /// </summary>
        private ErrorInfo errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Reports archGrpClientListFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isarchGrpClientListSet
        {
           get { return this.archGrpClientListFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Items are serialized as repeated unqualified archGrpClientList elements of
        /// ArchGroupClientAssociation.
        /// </summary>
        [DataMember]
        [XmlElement("archGrpClientList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.ArchGroupClientAssociation")]
        public List<ArchGroupClientAssociation> archGrpClientList
        {
            get
            {
                return this.archGrpClientListField;
            }
            set
            {
                this.archGrpClientListField = value;
                this.archGrpClientListFieldSpecified = true;
            }
        }


        public bool isheaderSet
        {
           get { return this.headerFieldSpecified; }
           set {}
        }
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }




        /// <summary>
        /// Reports whether error went through its setter; the empty setter ignores writes.
        /// </summary>
        public bool iserrorSet
        {
           get { return this.errorFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Serialized as an unqualified error element; a response whose error was never assigned
        /// reports it unset through getFieldValue.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ErrorInfo error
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




        #region Generic Methods
        /// <summary>
        /// Identifies this response to the framework by name, namespace and its own class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DataAgingGetClientByArchGroupResp", "EVGuiDataContract", 218105414);
           return classDef;
        }


        /// <summary>
        /// Same contract as in the request, over three fields in buckets 2, 4 and 9: 4892952 % 10 =
        /// 2, 12898824 % 10 = 4 and 3465869 % 10 = 9, so each bucket holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           bool fieldIsSet = true;
           switch (fieldId % 10)
           {
              case 2:
                 if (fieldId == 4892952)
                 {
                    if (this.archGrpClientList != null)
                    {
                        fieldValue = this.archGrpClientList;
                        fieldIsSet = this.archGrpClientListFieldSpecified;
                    }
                    else
                    {
                        // A null list comes back as a new empty list and false, and the new list
                        // is not kept on the object.
                        fieldValue = new List<ArchGroupClientAssociation>();
                        fieldIsSet = false;
                    }

                 }
                 else
                    fieldIsSet = false;
                 break;
              case 4:
                 if (fieldId == 12898824)
                 {
                    if (this.error != null)
                    {
                        fieldValue = this.error;
                        fieldIsSet = this.errorFieldSpecified;
                    }
                    else
                    {
                        // A missing error yields a default ErrorInfo and false, so callers tell an
                        // absent error by the return value rather than by null.
                        fieldValue = new ErrorInfo();
                        fieldIsSet = false;
                    }

                 }
                 else
                    fieldIsSet = false;
                 break;
              case 9:
                 if (fieldId == 3465869)
                 {
                    if (this.header != null)
                    {
                        fieldValue = this.header;
                        fieldIsSet = this.headerFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new Header();
                        fieldIsSet = false;
                    }

                 }
                 else
                    fieldIsSet = false;
                 break;
              default:
                 fieldIsSet = false;
                 break;
           }
           return fieldIsSet;
        }

        /// <summary>
        /// Assigns through the setters, so the matching flag is raised; an object of the wrong type
        /// for the id throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
              case 2:
                 if (fieldId == 4892952)
                 {
                    this.archGrpClientList = (List<ArchGroupClientAssociation>) fieldValue;
                 }
                 break;
              case 4:
                 if (fieldId == 12898824)
                 {
                    this.error = (ErrorInfo) fieldValue;
                 }
                 break;
              case 9:
                 if (fieldId == 3465869)
                 {
                    this.header = (Header) fieldValue;
                 }
                 break;
              default:
                 break;
           }
           return;
        }

        /// <summary>
        /// Only the archGrpClientList id gets an instance, a new ArchGroupClientAssociation on each
        /// call; header, error and unknown ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
              case 2:
                 if (fieldId == 4892952)
                 {
                    ArchGroupClientAssociation element = new ArchGroupClientAssociation();
                    return element;
                 }
                 break;
              default:
                 break;
           }
           return null;
        }

        /// <summary>
        /// Maps the three property names to their ids; unknown, null or differently cased names
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           int fieldId;
           switch (fieldName)
           {

              case "archGrpClientList":
                 fieldId = 4892952;
                 break;

              // header keeps the same id, 3465869, that the request uses for its header.
              case "header":
                 fieldId = 3465869;
                 break;

              case "error":
                 fieldId = 12898824;
                 break;

              default:
                 fieldId = 0;
                 break;
           }
           return fieldId;
        }

        /// <summary>
        /// Descriptor lookup by id, null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           XmlManagedMsg.PrimitiveType primType;
           XmlManagedMsg.Fdef fieldDef;
           switch (fieldId % 10)
           {
              case 2:
                 if (fieldId == 4892952)
                 {
                    primType = XmlManagedMsg.PrimitiveType.COMPLEX;
                    // The list field is COMPLEX because its items are ArchGroupClientAssociation
                    // objects, and its fourth argument is true like archGroupList's in the
                    // request.
                    fieldDef = new XmlManagedMsg.Fdef("archGrpClientList", primType, 4892952, true, false);
                 }
                 else
                    fieldDef = null;
                 break;
              case 4:
                 if (fieldId == 12898824)
                 {
                    primType = XmlManagedMsg.PrimitiveType.COMPLEX;
                    fieldDef = new XmlManagedMsg.Fdef("error", primType, 12898824, false, false);
                 }
                 else
                    fieldDef = null;
                 break;
              case 9:
                 if (fieldId == 3465869)
                 {
                    primType = XmlManagedMsg.PrimitiveType.COMPLEX;
                    fieldDef = new XmlManagedMsg.Fdef("header", primType, 3465869, false, false);
                 }
                 else
                    fieldDef = null;
                 break;
              default:
                 fieldDef = null;
                 break;
           }
           return fieldDef;
        }

        /// <summary>
        /// Lists archGrpClientList, header and error in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
           XmlManagedMsg.PrimitiveType primType;
           primType = XmlManagedMsg.PrimitiveType.COMPLEX;
           allFieldDefs.Add(new XmlManagedMsg.Fdef("archGrpClientList", primType, 4892952, true, false));

           primType = XmlManagedMsg.PrimitiveType.COMPLEX;
           allFieldDefs.Add(new XmlManagedMsg.Fdef("header", primType, 3465869, false, false));

           primType = XmlManagedMsg.PrimitiveType.COMPLEX;
           allFieldDefs.Add(new XmlManagedMsg.Fdef("error", primType, 12898824, false, false));

           return allFieldDefs;
        }


        /// <summary>
        /// Field attributes for the response, built new per call; only archGrpClientList answers
        /// ListAttribute, while error and header return unnamed XmlElementAttribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
              case 2:
                 if (fieldId == 4892952)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          XmlElementAttribute xmlEleAttr = new XmlElementAttribute("archGrpClientList");
                          xmlEleAttr.Form = XmlSchemaForm.Unqualified;
                          return xmlEleAttr;
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                          XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupClientAssociation");
                          return listAttr;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                          return imwsAttr;
                       default:
                          return null;
                    }

                 }
                 else
                    return null;
              // 12898824 % 10 = 4: error, the only id in bucket 4.
              case 4:
                 if (fieldId == 12898824)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          XmlElementAttribute xmlEleAttr = new XmlElementAttribute();
                          xmlEleAttr.Form = XmlSchemaForm.Unqualified;
                          return xmlEleAttr;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                          return imwsAttr;
                       default:
                          return null;
                    }

                 }
                 else
                    return null;
              case 9:
                 if (fieldId == 3465869)
                 {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          XmlElementAttribute xmlEleAttr = new XmlElementAttribute();
                          xmlEleAttr.Form = XmlSchemaForm.Unqualified;
                          return xmlEleAttr;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                          return imwsAttr;
                       default:
                          return null;
                    }

                 }
                 else
                    return null;
              default:
                 return null;
           }
        }

        /// <summary>
        /// Class-level attributes for the response, matching its XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 SerializableAttribute serialAttr = new SerializableAttribute();
                 return serialAttr;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 XmlRootAttribute rootAttr = new XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp");
                 rootAttr.Namespace = "";
                 rootAttr.IsNullable = false;
                 return rootAttr;
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 XmlManagedMsg.IMWSDataContract imwsAttr = new XmlManagedMsg.IMWSDataContract();
                 return imwsAttr;
              default:
                 return null;
           }
        } // getClassAttribute()

        #endregion
    }

    /// <summary>
    /// Request naming a commcell and an archive id, both int values sent as XML attributes rather
    /// than child elements.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("EVGui_GetAppTypeInfoForArchiveId", Namespace = "", IsNullable = false)]
    public class GetAppTypeInfoForArchiveId : CSMessageBase
    {
        // Constructors
        public GetAppTypeInfoForArchiveId()
        {
        }
        // Fields
        private int commcellIdField;
        /// <summary>
        /// False until commcellId is assigned; because an int cannot be null, a value of 0 alone
        /// does not tell an unset field from an explicit zero, and this flag does.
        /// </summary>
        public bool commcellIdFieldSpecified;
        private int archiveIdField;
        /// <summary>
        /// Same flag for archiveId, raised only by its setter.
        /// </summary>
        public bool archiveIdFieldSpecified;

        /// <summary>
        /// Exposes commcellIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttribute without a name serializes the value as an attribute named after the
        /// property.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool isarchiveIdSet
        {
            get { return this.archiveIdFieldSpecified; }
            set { }
        }
        [DataMember]
        [XmlAttribute]
        public int archiveId
        {
            get
            {
                return this.archiveIdField;
            }
            set
            {
                this.archiveIdField = value;
                this.archiveIdFieldSpecified = true;
            }
        }




        #region Generic Methods
        /// <summary>
        /// Class identity for the framework, with this class's own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetAppTypeInfoForArchiveId", "EVGuiDataContract", 218105415);
            return classDef;
        }


        /// <summary>
        /// For these int fields there is no null branch: the current value is boxed into fieldValue
        /// even when unset, so an untouched field returns 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIsSet = true;
            switch (fieldId % 10)
            {
                // 11270185 % 10 = 5 selects commcellId here; 11780477 % 10 = 7 selects archiveId
                // in the next case.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        fieldIsSet = this.commcellIdFieldSpecified;

                    }
                    else
                        fieldIsSet = false;
                    break;
                case 7:
                    if (fieldId == 11780477)
                    {
                        fieldValue = this.archiveId;
                        fieldIsSet = this.archiveIdFieldSpecified;

                    }
                    else
                        fieldIsSet = false;
                    break;
                default:
                    fieldIsSet = false;
                    break;
            }
            return fieldIsSet;
        }

        /// <summary>
        /// The unboxing casts require a boxed int: a null fieldValue throws NullReferenceException
        /// and a boxed long or short throws InvalidCastException, leaving the field and its flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11780477)
                    {
                        this.archiveId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither int field has list items, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id map for the two attributes; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {

                case "commcellId":
                    fieldId = 11270185;
                    break;

                case "archiveId":
                    fieldId = 11780477;
                    break;

                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Both fields are described as INT, with false for the list argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.PrimitiveType primType;
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("commcellId", primType, 11270185, false, false);
                    }
                    else
                        fieldDef = null;
                    break;
                case 7:
                    if (fieldId == 11780477)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("archiveId", primType, 11780477, false, false);
                    }
                    else
                        fieldDef = null;
                    break;
                default:
                    fieldDef = null;
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// commcellId then archiveId, in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.PrimitiveType primType;
            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", primType, 11270185, false, false));

            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("archiveId", primType, 11780477, false, false));

            return allFieldDefs;
        }


        /// <summary>
        /// Unlike the element-based messages, these fields answer XmlAttributeAttribute; asking for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 11780477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes, with the root element name taken from the XmlRoot on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serialAttr = new SerializableAttribute();
                    return serialAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttr = new XmlRootAttribute("EVGui_GetAppTypeInfoForArchiveId");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsAttr;
                default:
                    return null;
            }
        } // getClassAttribute()

        #endregion
    }

    /// <summary>
    /// Response giving subclient, client, instance and backupset ids as int XML attributes, each
    /// with a specified flag.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp", Namespace = "", IsNullable = false)]
    public class AppTypeInfoForArchiveIdResp : CSMessageBase
    {
        // Constructors
        public AppTypeInfoForArchiveIdResp()
        {
        }


        // Fields
        private int subclientIdField;
        /// <summary>
        /// Each of these four flags turns true only through its property's setter or a direct
        /// write, so a response can show which of its ids were filled in.
        /// </summary>
        public bool subclientIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// Exposes subclientIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unnamed XmlAttribute: written as an attribute called subclientId.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Setting any value, 0 included, raises the flag.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        [DataMember]
        [XmlAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        [DataMember]
        [XmlAttribute]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }
        [DataMember]
        [XmlAttribute]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }




        #region Generic Methods
        /// <summary>
        /// Class identity for this response, with its own class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AppTypeInfoForArchiveIdResp", "EVGuiDataContract", 218105416);
            return classDef;
        }


        /// <summary>
        /// Four int fields spread over buckets 6, 7 and 8, with no null branch: each read returns
        /// the current value, 0 if never assigned, plus its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIsSet = true;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        fieldIsSet = this.clientIdFieldSpecified;

                    }
                    else
                        fieldIsSet = false;
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        fieldIsSet = this.backupsetIdFieldSpecified;

                    }
                    else
                        fieldIsSet = false;
                    break;
                // Bucket 8 holds two fields, so the id is compared twice: 10794118 matches
                // subclientId first, 12831888 fails that test and matches instanceId, and any
                // other id ending in 8, such as 18, returns false.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        fieldIsSet = this.subclientIdFieldSpecified;

                    }
                    else
                        if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        fieldIsSet = this.instanceIdFieldSpecified;

                    }
                    else
                        fieldIsSet = false;
                    break;
                default:
                    fieldIsSet = false;
                    break;
            }
            return fieldIsSet;
        }

        /// <summary>
        /// Writes an int by id through its setter; the unboxing cast needs a boxed int, as in
        /// GetAppTypeInfoForArchiveId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                    }
                    break;
                // Same two-step test as getFieldValue for the two ids ending in 8; an id ending in
                // 8 that matches neither is ignored.
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                    }
                    else
                            if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// No list fields, so no element instances; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to ids; anything else gives 0, which no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {

                case "subclientId":
                    fieldId = 10794118;
                    break;

                case "clientId":
                    fieldId = 2438726;
                    break;

                case "instanceId":
                    fieldId = 12831888;
                    break;

                case "backupsetId":
                    fieldId = 13699227;
                    break;

                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Descriptors by id, using the same buckets; all four are INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.PrimitiveType primType;
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("clientId", primType, 2438726, false, false);
                    }
                    else
                        fieldDef = null;
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("backupsetId", primType, 13699227, false, false);
                    }
                    else
                        fieldDef = null;
                    break;
                // Second shared bucket: the nested test picks subclientId or instanceId, otherwise
                // null.
                case 8:
                    if (fieldId == 10794118)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("subclientId", primType, 10794118, false, false);
                    }
                    else
                        if (fieldId == 12831888)
                    {
                        primType = XmlManagedMsg.PrimitiveType.INT;
                        fieldDef = new XmlManagedMsg.Fdef("instanceId", primType, 12831888, false, false);
                    }
                    else
                        fieldDef = null;
                    break;
                default:
                    fieldDef = null;
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Lists the fields in declaration order, subclientId, clientId, instanceId, backupsetId,
        /// which differs from the bucket order 6, 7, 8 used by the lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.PrimitiveType primType;
            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", primType, 10794118, false, false));

            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("clientId", primType, 2438726, false, false));

            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", primType, 12831888, false, false));

            primType = XmlManagedMsg.PrimitiveType.INT;
            allFieldDefs.Add(new XmlManagedMsg.Fdef("backupsetId", primType, 13699227, false, false));

            return allFieldDefs;
        }


        /// <summary>
        /// Attribute lookup per field; each id answers XmlAttributeAttribute and IMWSDataMember
        /// only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }

                    }
                    else
                        return null;
                // Bucket 8 again branches on the exact id before choosing the attribute, although
                // both fields return the same kinds.
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }

                    }
                    else
                            if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttrbAttr = new XmlAttributeAttribute();
                                return xmlAttrbAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsAttr;
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this response, mirroring its XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serialAttr = new SerializableAttribute();
                    return serialAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttr = new XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsAttr;
                default:
                    return null;
            }
        } // getClassAttribute()
        #endregion
    }
}
