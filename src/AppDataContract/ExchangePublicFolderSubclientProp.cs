/*
 * Holds four optional settings of one message type, three unsigned 64-bit numbers and a list of
 * strings, and exposes them to the CSMessageBase machinery both as ordinary properties and through
 * integer field ids. Each value has a private backing field and a public flag recording whether it
 * was ever assigned. The property setters raise that flag and nothing in the class lowers it. The
 * overridden methods form a catalogue that works without reflection: getNameToFieldId maps a name
 * to its id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write by id, and getFieldAttribute and getClassAttribute hand out fresh copies of the
 * serialization attributes that decorate the members.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591
    
        /// <summary>
        /// Serialized under the root element App_ExchangePublicFolderSubclientProp with an empty
        /// namespace and no nil form; getClassAttribute returns the same root settings, so id-based
        /// code sees the same root as the XML attributes declare.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExchangePublicFolderSubclientProp : CSMessageBase {
            
            /// <summary>
            /// Stays 0 until assigned, so installDateFieldSpecified, not the value, is what tells a
            /// real 0 apart from an unset one.
            /// </summary>
            private ulong installDateField;
            
            /// <summary>
            /// Public, so code can set or clear it directly and bypass the property; apart from
            /// that, only the installDate setter changes it.
            /// </summary>
            public bool installDateFieldSpecified;
            
            private ulong mdbDSAField;
            
            public bool mdbDSAFieldSpecified;
            
            private ulong spdbFlagField;
            
            public bool spdbFlagFieldSpecified;
            
            /// <summary>
            /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
            /// </summary>
            private List<string> subclientContentlistField;
            
            /// <summary>
            /// Becomes true even when the property is assigned null, yet getFieldValue still
            /// reports the list as absent then, because it tests for null before reading this flag.
            /// </summary>
            public bool subclientContentlistFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ulong installDate {
                get {
                    return this.installDateField;
                }
                // Every assignment, including one of 0, marks the value as present; the flag is
                // never cleared here.
                set {
                    this.installDateField = value;
                    this.installDateFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter accepts an assignment without error but discards it, so the flag
            /// can only change through installDate or the public field.
            /// </summary>
            public bool isinstallDateSet {
                get {return this.installDateFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ulong mdbDSA {
                get {
                    return this.mdbDSAField;
                }
                set {
                    this.mdbDSAField = value;
                    this.mdbDSAFieldSpecified = true;
                }
            }
            public bool ismdbDSASet {
                get {return this.mdbDSAFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ulong spdbFlag {
                get {
                    return this.spdbFlagField;
                }
                set {
                    this.spdbFlagField = value;
                    this.spdbFlagFieldSpecified = true;
                }
            }
            public bool isspdbFlagSet {
                get {return this.spdbFlagFieldSpecified;}
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("String")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<string> subclientContentlist {
                get {
                    return this.subclientContentlistField;
                }
                set {
                    this.subclientContentlistField = value;
                    this.subclientContentlistFieldSpecified = true;
                }
            }
            public bool issubclientContentlistSet {
                get {return this.subclientContentlistFieldSpecified;}
                set {}
            }

            /// <summary>
            /// Returns a new descriptor on every call, with the type name, namespace and memberHash
            /// constant passed through unchanged.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef(Name: "ExchangePublicFolderSubclientProp", Namespace: "AppDataContract", memberHash: 514229268);
            }

            /// <summary>
            /// Finds a field in two steps: fieldId % 10 picks a bucket, then an exact comparison
            /// confirms the id. So 12338153 lands in case 3 and is accepted, while 12338163 also
            /// lands in case 3 but fails the comparison and returns false. The result is the
            /// field's assigned flag, not whether the id was found, so a known but never-assigned
            /// number comes back as 0 with false. A negative id gives a negative remainder in C#,
            /// matches no case and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ((fieldId == 796071) )
                        {
                            fieldValue=this.spdbFlag;
                            return this.spdbFlagFieldSpecified;
                        }
                        return false;
                    case 3:
                        if ((fieldId == 12338153) )
                        {
                            fieldValue=this.installDate;
                            return this.installDateFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ((fieldId == 3309964) )
                        {
                            // An unset list comes back as a new empty list with false, so a caller
                            // that ignores the return value can still enumerate it without a null
                            // check; that list is not stored back on this object.
                            if ((this.subclientContentlist == null) )
                            {
                                fieldValue=new List<string>();
                                return false;
                            }
                            fieldValue=this.subclientContentlist;
                            return this.subclientContentlistFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ((fieldId == 11468807) )
                        {
                            fieldValue=this.mdbDSA;
                            return this.mdbDSAFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes through the public properties, so a successful write also raises the matching
            /// flag, and unknown ids are ignored silently. For the ulong fields the casts are
            /// unboxing: a boxed int or long, or null, throws instead of converting, so callers
            /// must box exactly a ulong. The list field accepts null and then counts as assigned.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ((fieldId != 796071) )
                        {
                            break;
                        }
                        this.spdbFlag = ((ulong)(fieldValue));
                        break;
                    case 3:
                        if ((fieldId != 12338153) )
                        {
                            break;
                        }
                        this.installDate = ((ulong)(fieldValue));
                        break;
                    case 4:
                        if ((fieldId != 3309964) )
                        {
                            break;
                        }
                        this.subclientContentlist = ((List<string>)(fieldValue));
                        break;
                    case 7:
                        if ((fieldId != 11468807) )
                        {
                            break;
                        }
                        this.mdbDSA = ((ulong)(fieldValue));
                        break;
                }
            }

            /// <summary>
            /// No field in this type needs a per-element factory, so the empty switch always falls
            /// through to null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Names match case-sensitively; anything unknown, including null, yields 0, which none
            /// of this type's fields uses as its id.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "installDate":
                        return 12338153;
                    case "mdbDSA":
                        return 11468807;
                    case "spdbFlag":
                        return 796071;
                    case "subclientContentlist":
                        return 3309964;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Uses the same mod-10 bucketing as getFieldValue and returns null for unmatched ids.
            /// The list field is described by its element type String with isList set, not as a
            /// separate list type.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ((fieldId == 796071) )
                        {
                            return new Fdef(Name: "spdbFlag", type: PrimitiveType.ULongLong, fieldId: 796071);
                        }
                        return null;
                    case 3:
                        if ((fieldId == 12338153) )
                        {
                            return new Fdef(Name: "installDate", type: PrimitiveType.ULongLong, fieldId: 12338153);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 3309964) )
                        {
                            return new Fdef(Name: "subclientContentlist", type: PrimitiveType.String, fieldId: 3309964, isList: true);
                        }
                        return null;
                    case 7:
                        if ((fieldId == 11468807) )
                        {
                            return new Fdef(Name: "mdbDSA", type: PrimitiveType.ULongLong, fieldId: 11468807);
                        }
                        return null;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call in declaration order, which differs from the bucket
            /// order used by the switches; each entry repeats the definition getFieldDef returns
            /// for that id.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> returnFields =  new  List<Fdef>();
                returnFields.Add(new Fdef(Name: "installDate", type: PrimitiveType.ULongLong, fieldId: 12338153));
                returnFields.Add(new Fdef(Name: "mdbDSA", type: PrimitiveType.ULongLong, fieldId: 11468807));
                returnFields.Add(new Fdef(Name: "spdbFlag", type: PrimitiveType.ULongLong, fieldId: 796071));
                returnFields.Add(new Fdef(Name: "subclientContentlist", type: PrimitiveType.String, fieldId: 3309964, isList: true));
                return returnFields;
            }

            /// <summary>
            /// Returns a new attribute instance mirroring the ones on the matching property: the
            /// three numbers as XML attributes, the list as a named unqualified element with a
            /// ListAttribute of String, and every field with IMWSDataMember. An attribute kind a
            /// field does not carry, or an unknown id, gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if ((fieldId == 796071) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 12338153) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 3309964) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Because XmlElement sits on a collection, items are written
                                    // as repeated sibling subclientContentlist elements with no
                                    // wrapper and no namespace prefix.
                                    return new XmlElementAttribute("subclientContentlist"){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 11468807) )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the class-level declarations: Serializable, the same XmlRoot settings as
            /// above, and IMWSDataContract for the IMWSDataContractType request; any other kind
            /// gives null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_ExchangePublicFolderSubclientProp"){Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDataContractType:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
    
    #pragma warning restore 1591
}
