/*
 * Pairs a transaction id, a list of RepodataInfo entries, a version string and a revision id, with
 * the same set-tracking and numeric-id access as the other CSMessageBase classes here. Each
 * property setter raises a public Specified flag, and the isXSet properties read it.
 * getNameToFieldId supplies the ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept, and each of these branches on id % 10 and then on the exact id.
 * Repodata is the one list member, and getElementInstance hands out a new RepodataInfo for it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
  /// <summary>
  /// Fixed root element name with an empty namespace. Only the four [DataMember] properties take
  /// part in data-contract serialization.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("UpdatePatches_RepoVersionCombo", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
    public class RepoVersionCombo : CSMessageBase
  {

        /// <summary>
        /// Zero until set. An int cannot be null, so only CUTransactionIdFieldSpecified tells an
        /// assigned 0 apart from an untouched one.
        /// </summary>
        private int CUTransactionIdField;

        /// <summary>
        /// Raised by the CUTransactionId setter and never cleared here.
        /// </summary>
        public bool CUTransactionIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private List<RepodataInfo> RepodataField;

        public bool RepodataFieldSpecified;

        /// <summary>
        /// Version string. Null and unset until the Version setter runs.
        /// </summary>
        private string VersionField;

        public bool VersionFieldSpecified;

        /// <summary>
        /// Zero until set. Its flag is the only way to tell an assigned 0 apart.
        /// </summary>
        private int RevisionIdField;

        public bool RevisionIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, as are Version and RevisionId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CUTransactionId
        {
            get
            {
                return this.CUTransactionIdField;
            }
            set
            {
                this.CUTransactionIdField = value;
                this.CUTransactionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag moves only through CUTransactionId or the
        /// public field.
        /// </summary>
        public bool isCUTransactionIdSet
        {
            get
            {
                return this.CUTransactionIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Each entry is written as its own unqualified Repodata element directly under the root,
        /// because XmlElement on a list produces no wrapper element.
        /// </summary>
        [XmlElement("Repodata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.RepodataInfo")]
        [DataMemberAttribute()]
        public List<RepodataInfo> Repodata
        {
            get
            {
                return this.RepodataField;
            }
            set
            {
                this.RepodataField = value;
                this.RepodataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter. The flag is raised only when a list, or null, is assigned to Repodata.
        /// </summary>
        public bool isRepodataSet
        {
            get
            {
                return this.RepodataFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XML attribute int. Assigning 0 still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int RevisionId
        {
            get
            {
                return this.RevisionIdField;
            }
            set
            {
                this.RevisionIdField = value;
                this.RevisionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects RevisionIdFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isRevisionIdSet
        {
            get
            {
                return this.RevisionIdFieldSpecified;
            }
            set
            {}
        }

       /// <summary>
       /// Returns a new descriptor with the class name, namespace and the fixed number given here.
       /// </summary>
       public override Cdef getClassDef() {
            return new Cdef("RepoVersionCombo","UpdatePatchesDataContract",390382664);
        }

        /// <summary>
        /// Ints are boxed into fieldValue along with their flag even when unset, so an untouched
        /// RevisionId comes back as 0 with false. For dispatch, 16257654 % 10 is 4, and the exact
        /// compare in case 4 picks RevisionId over Version. An id that matches nothing returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool retVal = true;
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 2995384) {
                        fieldValue = Version;
                        retVal = VersionFieldSpecified;
                    } else if(fieldId == 16257654) {
                        fieldValue = RevisionId;
                        retVal = RevisionIdFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                case 5:
                    if(fieldId == 6786375) {
                        fieldValue = CUTransactionId;
                        retVal = CUTransactionIdFieldSpecified;
                    } else {
                        retVal = false;
                    }
                    break;
                case 6:
                    if(fieldId == 6268476) {
                        // A null Repodata yields a new empty list and false instead of null. That
                        // list is not stored, so adding to it leaves this object unchanged.
                        if(Repodata == null) {
                            fieldValue = new List<RepodataInfo>();
                            retVal = false;
                        } else {
                            fieldValue = Repodata;
                            retVal = RepodataFieldSpecified;
                        }
                    } else {
                        retVal = false;
                    }
                    break;
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// The (int) casts unbox, so CUTransactionId and RevisionId accept only a boxed int. Null
        /// throws NullReferenceException, and a boxed long or short throws InvalidCastException.
        /// Repodata takes the list reference as given, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 2995384) {
                        Version = (string)fieldValue;
                    } else if(fieldId == 16257654) {
                        RevisionId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 6786375) {
                        CUTransactionId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 6268476) {
                        Repodata = (List<RepodataInfo>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty RepodataInfo for the Repodata id (6268476 ends in 6) and null for
        /// every other id, so it answers only for the list member.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal=null;
            switch(fieldId%10) {
                case 6:
                    if(fieldId == 6268476) {
                        retVal = new RepodataInfo();
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which falls to default in every
        /// switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "CUTransactionId":
                    fieldId = 6786375;
                    break;
                case "Repodata":
                    fieldId = 6268476;
                    break;
                case "Version":
                    fieldId = 2995384;
                    break;
                case "RevisionId":
                    fieldId = 16257654;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns null for an unknown id. Repodata is the only definition with true as the fourth
        /// argument and is also the only List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 2995384) {
                        fdef = new Fdef("Version", PrimitiveType.TypeString, 2995384, false, false);
                    } else if(fieldId == 16257654) {
                        fdef = new Fdef("RevisionId", PrimitiveType.TypeInt32, 16257654, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 6786375) {
                        fdef = new Fdef("CUTransactionId", PrimitiveType.TypeInt32, 6786375, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6268476) {
                        fdef = new Fdef("Repodata", PrimitiveType.TypeClass, 6268476, true, false);
                    }
                    break;
            }
            return fdef;
        }

        /// <summary>
        /// Builds a new list on each call, with Repodata placed after the three scalar members. Its
        /// entries use the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("CUTransactionId", PrimitiveType.TypeInt32, 6786375, false, false));
            fdefs.Add(new Fdef("Version", PrimitiveType.TypeString, 2995384, false, false));
            fdefs.Add(new Fdef("RevisionId", PrimitiveType.TypeInt32, 16257654, false, false));
            fdefs.Add(new Fdef("Repodata", PrimitiveType.TypeClass, 6268476, true, false));
            return fdefs;
        }

        /// <summary>
        /// The three scalars answer XmlAttribute and IMWSDataMember. Repodata answers an XmlElement
        /// named "Repodata", IMWSDataMember, and it alone answers IMWSCollection, with a
        /// ListAttribute built from a type-name string. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 2995384) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    } else if(fieldId == 16257654) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 6786375) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:  // Include XmlAttributeAttribute
                                attr = new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 6268476) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:  // Include XmlElementAttribute
                                attr = new XmlElementAttribute("Repodata"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case AttributeEnum.IMWSCollection:  // Include ListAttribute
                                attr = new ListAttribute("UpdatePatchesMsg.RepodataInfo");
                                break;
                            case AttributeEnum.IMWSDataMember:  // Include IMWSDataMember attribute
                                attr = new IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return attr;
        }

        /// <summary>
        /// Returns new class-level attribute instances for the three kinds listed and null for any
        /// other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch(attributeName) {
                case AttributeEnum.Serializable:  // Include SerializableAttribute
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:  // Include XmlRootAttribute
                    attr = new XmlRootAttribute("UpdatePatches_RepoVersionCombo"){Namespace="",IsNullable=false};
                    break;
                case AttributeEnum.IMWSDataContract:  // Include IMWSDataContract attribute
                    attr = new IMWSDataContract();
                    break;
            }
            return attr;
        }

    }
}
