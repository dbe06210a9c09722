/*
 * Holds a restore request as thirteen optional fields. Each field has a private backing field and
 * a public flag that records whether it was ever assigned. Typed properties serve XmlSerializer
 * and data-contract serialization. The CSMessageBase overrides expose the same fields by integer
 * id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. The id setters go
 * through the typed properties, so the flags stay correct on both routes. Each id, name, type and
 * attribute is repeated across several methods, so a change must be made in all of them.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false are built again in
    /// getClassAttribute. Both places must change together or the two descriptions of the class
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAllReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class RestoreAllReq : CSMessageBase
    {
        /// <summary>
        /// Every backing field below is paired with a public flag. The flag starts false, and only
        /// the matching property setter sets it to true. A fresh instance therefore reports every
        /// field as unset, even the value-typed ones that already hold 0 or an enum default.
        /// </summary>
        private Container containerField;
        /// <summary>
        /// This flag is a public field, so code can also write it directly and mark a field unset
        /// again. No property setter ever clears it: assigning null still leaves it true.
        /// </summary>
        public bool containerFieldSpecified = false;

        private UserInfo userInfoField;
        public bool userInfoFieldSpecified = false;

        private string searchRequestField;
        public bool searchRequestFieldSpecified = false;

        /// <summary>
        /// A plain int defaults to 0, so the flag is the only way to tell an assigned 0 from a
        /// value never set. On a fresh instance getFieldValue(11198184) yields 0 and returns false.
        /// After restoreType = 0, the same call yields 0 and returns true.
        /// </summary>
        private int restoreTypeField;
        public bool restoreTypeFieldSpecified = false;

        private Container downloadContainerField;
        public bool downloadContainerFieldSpecified = false;

        /// <summary>
        /// Before assignment this holds the enum's zero value. getFieldValue still hands that value
        /// out, and the false return is what marks it as unset.
        /// </summary>
        private ERetrieveAllContext eContextField;
        public bool eContextFieldSpecified = false;

        private eGroupingField groupingField;
        public bool groupingFieldSpecified = false;

        private string srcDownLoadIDField;
        public bool srcDownLoadIDFieldSpecified = false;

        private AdvancedFilter filterField;
        public bool filterFieldSpecified = false;

        private string downLoadDescField;
        public bool downLoadDescFieldSpecified = false;

        private DownloadOptions optionsField;
        public bool optionsFieldSpecified = false;

        private string destinationPathField;
        public bool destinationPathFieldSpecified = false;

        /// <summary>
        /// Like restoreType, this defaults to 0 and depends on its flag to show whether 0 was
        /// actually sent.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// The five class-typed fields are written as unqualified child elements, while the eight
        /// string, int and enum fields are written as XML attributes. getFieldAttribute returns the
        /// matching attribute objects for the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container container
        {
            get => this.containerField;
            // The setter stores the value and then raises the flag, so any assignment counts as
            // set, null included. A maintainer adding a field must copy both steps, or the
            // id-based getters will report it as absent.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is…Set property reads its flag directly and is read-only in effect.
        /// </summary>
        public bool iscontainerSet
        {
            get => this.containerFieldSpecified;
            // Writes to this property are discarded on purpose by the empty body. Changing the
            // flag means assigning the value property or writing the public flag field.
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserInfo userInfo
        {
            get => this.userInfoField;
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet
        {
            get => this.userInfoFieldSpecified;
            set { }
        }

        /// <summary>
        /// Because this is an XML attribute, only a flat string fits here. getFieldDef types it
        /// MANAGED_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string searchRequest
        {
            get => this.searchRequestField;
            set
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        public bool issearchRequestSet
        {
            get => this.searchRequestFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is written as an attribute. In the id-based API it is typed INT, and setFieldValue
        /// unboxes it with an exact int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restoreType
        {
            get => this.restoreTypeField;
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        public bool isrestoreTypeSet
        {
            get => this.restoreTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is a second Container alongside container. The two fields are separate and are
        /// reached by different ids, 8240345 and 8473729.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Container downloadContainer
        {
            get => this.downloadContainerField;
            set
            {
                this.downloadContainerField = value;
                this.downloadContainerFieldSpecified = true;
            }
        }
        public bool isdownloadContainerSet
        {
            get => this.downloadContainerFieldSpecified;
            set { }
        }

        /// <summary>
        /// Enum fields are written as attributes. Their Fdef entries are the only ones whose last
        /// constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ERetrieveAllContext eContext
        {
            get => this.eContextField;
            set
            {
                this.eContextField = value;
                this.eContextFieldSpecified = true;
            }
        }
        public bool iseContextSet
        {
            get => this.eContextFieldSpecified;
            set { }
        }

        /// <summary>
        /// This has the same treatment as eContext: an ENUM type in the id API, an attribute in
        /// XML, and true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public eGroupingField grouping
        {
            get => this.groupingField;
            set
            {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }
        public bool isgroupingSet
        {
            get => this.groupingFieldSpecified;
            set { }
        }

        /// <summary>
        /// This is the one string field that getFieldDef and getAllFields describe as STRING. The
        /// other three strings are MANAGED_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcDownLoadID
        {
            get => this.srcDownLoadIDField;
            set
            {
                this.srcDownLoadIDField = value;
                this.srcDownLoadIDFieldSpecified = true;
            }
        }
        public bool issrcDownLoadIDSet
        {
            get => this.srcDownLoadIDFieldSpecified;
            set { }
        }

        /// <summary>
        /// In getFieldValue a null filter is replaced with a new AdvancedFilter, and false is
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdvancedFilter filter
        {
            get => this.filterField;
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet
        {
            get => this.filterFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downLoadDesc
        {
            get => this.downLoadDescField;
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }
        public bool isdownLoadDescSet
        {
            get => this.downLoadDescFieldSpecified;
            set { }
        }

        /// <summary>
        /// In getFieldValue a null options object is replaced with a new DownloadOptions, and false
        /// is returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DownloadOptions options
        {
            get => this.optionsField;
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get => this.optionsFieldSpecified;
            set { }
        }

        /// <summary>
        /// This string is read and written under id 15689043, in bucket 3 alongside srcDownLoadID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationPath
        {
            get => this.destinationPathField;
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool isdestinationPathSet
        {
            get => this.destinationPathFieldSpecified;
            set { }
        }

        /// <summary>
        /// The name is shared with ordinary data, but this field follows the same pattern as the
        /// others: an attribute, an INT in the id API, and flag-tracked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
        {
            get => this.statusField;
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get => this.statusFieldSpecified;
            set { }
        }

        #region XmlManagedMessage Support
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric identifier in a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreAllReq", "DM2ContentIndexingDataContract", 250127179);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its flag. For an unknown
        /// id it returns false and leaves fieldValue unchanged. Int and enum values arrive boxed,
        /// because fieldValue is an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch works in two stages: first the last decimal digit of the id, then an exact
            // comparison. For example, 13488114 % 10 = 4, so only the two bucket-4 ids are tested,
            // and the second one matches status. The same bucketing appears in setFieldValue,
            // getFieldDef and getFieldAttribute, so a new id must go in the bucket of its last
            // digit in all four methods.
            switch (fieldId % 10)
            {
                // 13009290 ends in 0, so eContext is the only field in this bucket.
                case 0:
                    if (fieldId == 13009290)
                    {
                        fieldValue = this.eContext; return this.eContextFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3054851)
                    {
                        fieldValue = this.grouping; return this.groupingFieldSpecified;
                    }
                    return false;
                // Both 2771143 and 15689043 end in 3, so the two string fields share this bucket
                // and are told apart by exact comparison.
                case 3:
                    if (fieldId == 2771143)
                    {
                        fieldValue = this.srcDownLoadID; return this.srcDownLoadIDFieldSpecified;
                    }
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath; return this.destinationPathFieldSpecified;
                    }
                    return false;
                // Both int fields end in 4. The value is boxed into fieldValue, so callers must
                // unbox it as int.
                case 4:
                    if (fieldId == 11198184)
                    {
                        fieldValue = this.restoreType; return this.restoreTypeFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status; return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // A null class-typed field is never handed out as null. The caller
                        // receives a new empty instance and a false return, even if the flag was
                        // raised by assigning null.
                        if ((object)this.userInfo == null)
                        {
                            fieldValue = new UserInfo(); return false;
                        }
                        // When the object exists, the return value is the flag. A non-null object
                        // assigned through the property therefore reports true.
                        fieldValue = this.userInfo; return this.userInfoFieldSpecified;
                    }
                    if (fieldId == 8240345)
                    {
                        if ((object)this.downloadContainer == null)
                        {
                            fieldValue = new Container(); return false;
                        }
                        fieldValue = this.downloadContainer; return this.downloadContainerFieldSpecified;
                    }
                    return false;
                // Both 576376 and 8816286 end in 6. Like the other class-typed fields, they
                // substitute an empty instance when null.
                case 6:
                    if (fieldId == 576376)
                    {
                        if ((object)this.filter == null)
                        {
                            fieldValue = new AdvancedFilter(); return false;
                        }
                        fieldValue = this.filter; return this.filterFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        if ((object)this.options == null)
                        {
                            fieldValue = new DownloadOptions(); return false;
                        }
                        fieldValue = this.options; return this.optionsFieldSpecified;
                    }
                    return false;
                // Three ids end in 9: one class-typed field and two strings. Only container gets
                // the empty-instance substitution. A null searchRequest or downLoadDesc is
                // returned as null, with its flag as the result.
                case 9:
                    if (fieldId == 8473729)
                    {
                        if ((object)this.container == null)
                        {
                            fieldValue = new Container(); return false;
                        }
                        fieldValue = this.container; return this.containerFieldSpecified;
                    }
                    if (fieldId == 13039559)
                    {
                        fieldValue = this.searchRequest; return this.searchRequestFieldSpecified;
                    }
                    if (fieldId == 15604569)
                    {
                        fieldValue = this.downLoadDesc; return this.downLoadDescFieldSpecified;
                    }
                    return false;
            }
            // No field id ends in 2, 7 or 8, so those buckets fall through to here. A negative id
            // also lands here, because C# % keeps the sign of the dividend, so -1 % 10 = -1
            // matches no case. An id of 0 from getNameToFieldId reaches case 0 but fails the exact
            // test.
            return false;
        }

        /// <summary>
        /// Writes by id through the typed properties, so each successful write also raises the
        /// field's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13009290)
                    {
                        // The cast unboxes the object into the enum type. A null or a value of an
                        // unrelated type throws, and the field and its flag are left unchanged.
                        this.eContext = (DM2ContentIndexingDataContract.ERetrieveAllContext)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 3054851)
                    {
                        this.grouping = (DM2ContentIndexingDataContract.eGroupingField)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 2771143)
                    {
                        // String casts accept null. In that case the field becomes null and its
                        // flag becomes true.
                        this.srcDownLoadID = (string)fieldValue; return;
                    }
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 11198184)
                    {
                        // Unboxing to int requires a boxed int. A boxed long or short throws
                        // InvalidCastException rather than converting.
                        this.restoreType = (int)fieldValue; return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // A null value passes this cast and sets the flag to true. getFieldValue
                        // will still report the field as unset, because it tests for null first.
                        this.userInfo = (DM2ContentIndexingDataContract.UserInfo)fieldValue; return;
                    }
                    if (fieldId == 8240345)
                    {
                        this.downloadContainer = (DM2ContentIndexingDataContract.Container)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (DM2ContentIndexingDataContract.AdvancedFilter)fieldValue; return;
                    }
                    if (fieldId == 8816286)
                    {
                        this.options = (DM2ContentIndexingDataContract.DownloadOptions)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (DM2ContentIndexingDataContract.Container)fieldValue; return;
                    }
                    if (fieldId == 13039559)
                    {
                        this.searchRequest = (string)fieldValue; return;
                    }
                    if (fieldId == 15604569)
                    {
                        this.downLoadDesc = (string)fieldValue; return;
                    }
                    // An id that matches no case, including ids in buckets 2, 7 and 8, drops out
                    // of the switch and changes nothing.
                    break;
            }
        }

        /// <summary>
        /// This class has no element instances to create. The switch holds only a default branch,
        /// so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The comparison is
        /// exact and case-sensitive, so "Container" does not match "container".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container": return 8473729;
                case "userInfo": return 1632025;
                case "searchRequest": return 13039559;
                case "restoreType": return 11198184;
                case "downloadContainer": return 8240345;
                case "eContext": return 13009290;
                case "grouping": return 3054851;
                case "srcDownLoadID": return 2771143;
                case "filter": return 576376;
                case "downLoadDesc": return 15604569;
                case "options": return 8816286;
                case "destinationPath": return 15689043;
                case "status": return 13488114;
            }
            // Unknown names and a null name return 0. No field uses 0, so passing this result on
            // yields false from getFieldValue, null from getFieldDef and getFieldAttribute, and no
            // change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id itself and
        /// two flags. It returns null for unknown ids. The entries must match getAllFields exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13009290)
                    {
                        // The last argument is true only for the two ENUM fields, eContext and
                        // grouping. Every other field passes false for both flags.
                        return new Fdef("eContext", XmlManagedMsg.PrimitiveType.ENUM, 13009290, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 3054851)
                    {
                        return new Fdef("grouping", XmlManagedMsg.PrimitiveType.ENUM, 3054851, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 2771143)
                    {
                        // srcDownLoadID is typed STRING here, while destinationPath in the same
                        // bucket is MANAGED_STRING. The type is taken per field and is not implied
                        // by the C# type.
                        return new Fdef("srcDownLoadID", XmlManagedMsg.PrimitiveType.STRING, 2771143, false, false);
                    }
                    if (fieldId == 15689043)
                    {
                        return new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 15689043, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11198184)
                    {
                        return new Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT, 11198184, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // Every class-typed field is described as QUALIFIED_CLASS, whatever its
                        // concrete type.
                        return new Fdef("userInfo", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 1632025, false, false);
                    }
                    if (fieldId == 8240345)
                    {
                        return new Fdef("downloadContainer", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8240345, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new Fdef("filter", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 576376, false, false);
                    }
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8816286, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new Fdef("container", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8473729, false, false);
                    }
                    if (fieldId == 13039559)
                    {
                        return new Fdef("searchRequest", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 13039559, false, false);
                    }
                    if (fieldId == 15604569)
                    {
                        return new Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 15604569, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen field definitions on every call, so callers may
        /// modify it freely. The order is not the declaration order: the eight attribute-written
        /// fields come first, then the five element-written ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("searchRequest", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 13039559, false, false),
                new Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT, 11198184, false, false),
                new Fdef("eContext", XmlManagedMsg.PrimitiveType.ENUM, 13009290, false, true),
                new Fdef("grouping", XmlManagedMsg.PrimitiveType.ENUM, 3054851, false, true),
                new Fdef("srcDownLoadID", XmlManagedMsg.PrimitiveType.STRING, 2771143, false, false),
                new Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 15604569, false, false),
                new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 15689043, false, false),
                new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
                new Fdef("container", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8473729, false, false),
                new Fdef("userInfo", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 1632025, false, false),
                new Fdef("downloadContainer", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8240345, false, false),
                new Fdef("filter", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 576376, false, false),
                new Fdef("options", XmlManagedMsg.PrimitiveType.QUALIFIED_CLASS, 8816286, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one field.
        /// Attribute-written fields answer XmlAttributeAttribute, element-written fields answer
        /// XmlElementAttribute with unqualified form, and both kinds answer IMWSDataMember. Asking
        /// for any other kind, or for an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13009290)
                    {
                        switch (attributeName)
                        {
                            // An attribute-written field such as eContext has no element form, so
                            // a request for XmlElementAttribute reaches the default branch and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3054851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2771143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11198184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            // The unqualified form here matches the Form set on the userInfo
                            // property. The two must change together so that both descriptions
                            // produce the same XML.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8240345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15604569)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit selects no bucket, or the id within a bucket matches no
            // field.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with a new instance on each call. The
        /// data-contract marker is reported as IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable must stay identical to the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAllReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
