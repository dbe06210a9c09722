/*
 * Bundles the outcome of one query. It holds identifying numbers, text results, an error message,
 * a client entity, a column/value list, a list of LMTrendAlertInfo records, an isConditionCleared
 * flag and two enum settings. Each property setter stores its value and raises a paired Specified
 * flag, so a 0 or false that was assigned can be told apart from one never set. getNameToFieldId
 * turns a member name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on that id. Dispatch switches on the id's last
 * decimal digit and then compares the full id, because several members share a bucket.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_QueryResultsContainer")]
    [DataContract]

    public class QueryResultsContainer : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so notifRuleIdFieldSpecified, not the value, shows whether a rule id was
        /// supplied.
        /// </summary>
        private int notifRuleIdField;

        /// <summary>
        /// Set to true by the notifRuleId setter; being a public field, it can also be written
        /// directly, bypassing the property.
        /// </summary>
        public bool notifRuleIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null, and
        /// getElementInstance creates new items of this element type.
        /// </summary>
        private System.Collections.Generic.List<LMTrendAlertInfo> lmAlertInfoMsgField;

        public bool lmAlertInfoMsgFieldSpecified;

        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private string entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// Null until assigned; like client and lmAlertInfoMsg, it is a complex member that
        /// getFieldValue replaces with a new empty instance while null.
        /// </summary>
        private QueryResultColumnValuePairList columnValueListField;

        public bool columnValueListFieldSpecified;

        private int queryIdField;

        public bool queryIdFieldSpecified;

        private string lmGroupByValField;

        public bool lmGroupByValFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private string queryResultsField;

        public bool queryResultsFieldSpecified;

        /// <summary>
        /// Starts as default(LMAlertType) until assigned; getFieldValue returns that default
        /// together with false while unset.
        /// </summary>
        private LMAlertType lmAlertTypeField;

        public bool lmAlertTypeFieldSpecified;

        private ResultFormatType resultFormatTypeSupportedField;

        public bool resultFormatTypeSupportedFieldSpecified;

        /// <summary>
        /// Its default false can be told apart from an explicit false only through
        /// isConditionClearedFieldSpecified.
        /// </summary>
        private bool isConditionClearedField;

        public bool isConditionClearedFieldSpecified;

        [DataMember]
        [XmlAttributeAttribute()]
        public int notifRuleId
        {
            get
            {
                return this.notifRuleIdField;
            }
            set
            {
                this.notifRuleIdField = value;
                this.notifRuleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, as in every is...Set property here. The
        /// flag changes only through the notifRuleId setter or the public field.
        /// </summary>
        public bool isnotifRuleIdSet
        {
            get { return this.notifRuleIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list-valued member; XmlSerializer writes each LMTrendAlertInfo item as its own
        /// unqualified lmAlertInfoMsg element.
        /// </summary>
        [DataMember]
        [XmlElement("lmAlertInfoMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.LMTrendAlertInfo")]
        public System.Collections.Generic.List<LMTrendAlertInfo> lmAlertInfoMsg
        {
            get
            {
                return this.lmAlertInfoMsgField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue nonetheless reports the list
                // as not set, because its null check runs before the flag is read.
                this.lmAlertInfoMsgField = value;
                this.lmAlertInfoMsgFieldSpecified = true;
            }
        }

        public bool islmAlertInfoMsgSet
        {
            get { return this.lmAlertInfoMsgFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string entityId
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

        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element, as are lmAlertInfoMsg and client; each other member of this
        /// class is an XML attribute.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueryResultColumnValuePairList columnValueList
        {
            get
            {
                return this.columnValueListField;
            }
            set
            {
                this.columnValueListField = value;
                this.columnValueListFieldSpecified = true;
            }
        }

        public bool iscolumnValueListSet
        {
            get { return this.columnValueListFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet
        {
            get { return this.queryIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string lmGroupByVal
        {
            get
            {
                return this.lmGroupByValField;
            }
            set
            {
                this.lmGroupByValField = value;
                this.lmGroupByValFieldSpecified = true;
            }
        }

        public bool islmGroupByValSet
        {
            get { return this.lmGroupByValFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raising the flag does not check the entity, so a null client also counts as set
                // until getFieldValue meets the null.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string queryResults
        {
            get
            {
                return this.queryResultsField;
            }
            set
            {
                this.queryResultsField = value;
                this.queryResultsFieldSpecified = true;
            }
        }

        public bool isqueryResultsSet
        {
            get { return this.queryResultsFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public LMAlertType lmAlertType
        {
            get
            {
                return this.lmAlertTypeField;
            }
            set
            {
                this.lmAlertTypeField = value;
                this.lmAlertTypeFieldSpecified = true;
            }
        }

        public bool islmAlertTypeSet
        {
            get { return this.lmAlertTypeFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public ResultFormatType resultFormatTypeSupported
        {
            get
            {
                return this.resultFormatTypeSupportedField;
            }
            set
            {
                this.resultFormatTypeSupportedField = value;
                this.resultFormatTypeSupportedFieldSpecified = true;
            }
        }

        public bool isresultFormatTypeSupportedSet
        {
            get { return this.resultFormatTypeSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The paired flag is needed because false is also the value this member holds before any
        /// assignment.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public bool isConditionCleared
        {
            get
            {
                return this.isConditionClearedField;
            }
            set
            {
                this.isConditionClearedField = value;
                this.isConditionClearedFieldSpecified = true;
            }
        }

        public bool isisConditionClearedSet
        {
            get { return this.isConditionClearedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("QueryResultsContainer", "AppDataContract", 505897459);

        }

        /// <summary>
        /// Returns the member's value through fieldValue and its Specified flag as the result.
        /// Scalar members hand out their stored value even when the flag is false, so callers must
        /// check the result. Example: 537141 % 10 is 1, so the call enters case 1, fails the 790531
        /// test and reads lmAlertType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Only resultFormatTypeSupported sits in bucket 0. An id of 0, which
                    // getNameToFieldId gives for unknown names, also lands here, fails this test
                    // and returns false.
                    if (fieldId == 14569600)
                    {
                        fieldValue = this.resultFormatTypeSupported;
                        return this.resultFormatTypeSupportedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 790531)
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    if (fieldId == 537141)
                    {
                        fieldValue = this.lmAlertType;
                        return this.lmAlertTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10066712)
                    { 
						// Null is swapped for a new empty list and false is returned, so a caller
						// reading this member always gets a usable list object.
						if (this.lmAlertInfoMsg == null)
						{
							fieldValue = new System.Collections.Generic.List<LMTrendAlertInfo>();
							return false;
						}
						fieldValue = this.lmAlertInfoMsg;
						return this.lmAlertInfoMsgFieldSpecified;    
					}
                    // 10066712, 11829342 and 7653902 all end in 2, so these full comparisons
                    // decide which of the three members is read.
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if (fieldId == 7653902)
                    {
                        fieldValue = this.queryResults;
                        return this.queryResultsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3490553)
                    { 
						// Same null rule as the list: an unset columnValueList yields a new empty
						// QueryResultColumnValuePairList and false.
						if (this.columnValueList == null)
						{
						    fieldValue = new QueryResultColumnValuePairList();
							return false;
						}
						fieldValue = this.columnValueList;
						return this.columnValueListFieldSpecified;    
					}
                    break;
                case 4:
                    if (fieldId == 16669804)
                    {
                        fieldValue = this.lmGroupByVal;
                        return this.lmGroupByValFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13035655)
                    {
                        fieldValue = this.notifRuleId;
                        return this.notifRuleIdFieldSpecified;
                    }
                    // 13035655 and 11270185 both end in 5, so this second test separates
                    // commcellId from notifRuleId.
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 4482907)
                    {
                        // Boxes the bool, so the caller sees false both when unset and when
                        // explicitly false and must use the returned flag to tell them apart.
                        fieldValue = this.isConditionCleared;
                        return this.isConditionClearedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    { 
						// An unset client becomes a new ClientEntity with false, matching the
						// other complex members.
						if (this.client == null)
						{
						    fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;    
					}
                    break;
            }
            // Reached for any id that matches no branch; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Each branch assigns through the public property, so the Specified flag is raised as a
        /// side effect, and no range is checked. The unboxing casts, such as (System.Int32), throw
        /// when fieldValue is null or holds another type. The string casts accept null and still
        /// mark the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14569600)
                    {
                        this.resultFormatTypeSupported = (ResultFormatType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 790531)
                    {
                        this.queryId = (System.Int32)fieldValue;
                    }
                    if (fieldId == 537141)
                    {
                        this.lmAlertType = (LMAlertType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10066712)
                    {
                        this.lmAlertInfoMsg = (System.Collections.Generic.List<LMTrendAlertInfo>)fieldValue;
                        // Leaves the switch once the list is stored; the two later tests in this
                        // bucket could not match 10066712 anyway.
                        break;
                    }
                    if (fieldId == 11829342)
                    {
                        this.entityId = (System.String)fieldValue;
                    }
                    if (fieldId == 7653902)
                    {
                        this.queryResults = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3490553)
                    {
                        this.columnValueList = (QueryResultColumnValuePairList)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16669804)
                    {
                        this.lmGroupByVal = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13035655)
                    {
                        this.notifRuleId = (System.Int32)fieldValue;
                    }
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (System.String)fieldValue;
                    }
                    if (fieldId == 4482907)
                    {
                        // An unboxing cast, so passing a boxed non-bool or null throws instead of
                        // setting the flag.
                        this.isConditionCleared = (Boolean)fieldValue;
                    }
                    break;
                // Bucket 9 holds only client. An id that matches no branch in any bucket changes
                // nothing and raises no error.
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new LMTrendAlertInfo for 10066712, the element type of lmAlertInfoMsg, and
        /// null for every other id, since no other member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10066712)
                    {
                        return new LMTrendAlertInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match over the thirteen member names. Any other name, including
        /// one cased differently, gives 0, which no id-based method in this class accepts. A new
        /// member needs its id added here and in every id-based method, in the bucket named by its
        /// last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notifRuleId":
                    return 13035655;
                case "lmAlertInfoMsg":
                    return 10066712;
                case "commcellId":
                    return 11270185;
                case "errorMessage":
                    return 12053727;
                case "entityId":
                    return 11829342;
                case "columnValueList":
                    return 3490553;
                case "queryId":
                    return 790531;
                case "lmGroupByVal":
                    return 16669804;
                case "client":
                    return 1242059;
                case "queryResults":
                    return 7653902;
                case "lmAlertType":
                    return 537141;
                case "resultFormatTypeSupported":
                    return 14569600;
                case "isConditionCleared":
                    return 4482907;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from name, PrimitiveType, id and two booleans, or returns null for an
        /// unknown id. The first boolean is true only for lmAlertInfoMsg, the list member. The
        /// second is true only for the two PrimitiveType.Enum members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14569600)
                    {
                        // resultFormatTypeSupported and lmAlertType are the only members whose
                        // Fdef has the second boolean set, matching their Enum type.
                        return new Fdef("resultFormatTypeSupported", PrimitiveType.Enum, (uint)14569600, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 790531)
                    {
                        return new Fdef("queryId", PrimitiveType.Int, (uint)790531, false, false);
                    }
                    if (fieldId == 537141)
                    {
                        return new Fdef("lmAlertType", PrimitiveType.Enum, (uint)537141, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 10066712)
                    {
                        // The only Fdef with the first boolean set, matching the List-typed
                        // property and the element factory in getElementInstance.
                        return new Fdef("lmAlertInfoMsg", PrimitiveType.Complex, (uint)10066712, true, false);
                    }
                    if (fieldId == 11829342)
                    {
                        return new Fdef("entityId", PrimitiveType.String, (uint)11829342, false, false);
                    }
                    if (fieldId == 7653902)
                    {
                        return new Fdef("queryResults", PrimitiveType.String, (uint)7653902, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3490553)
                    {
                        return new Fdef("columnValueList", PrimitiveType.Complex, (uint)3490553, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16669804)
                    {
                        return new Fdef("lmGroupByVal", PrimitiveType.String, (uint)16669804, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13035655)
                    {
                        return new Fdef("notifRuleId", PrimitiveType.Int, (uint)13035655, false, false);
                    }
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.Int, (uint)11270185, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, (uint)12053727, false, false);
                    }
                    if (fieldId == 4482907)
                    {
                        // isConditionCleared is the single PrimitiveType.Bool member; its
                        // setFieldValue branch therefore expects a boxed Boolean.
                        return new Fdef("isConditionCleared", PrimitiveType.Bool, (uint)4482907, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Complex, (uint)1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new thirteen-entry list per call, with the scalar members first and the three
        /// Complex members last. Its names, types, ids and booleans must match getFieldDef entry
        /// for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> af = new System.Collections.Generic.List<Fdef>(13)
            { new Fdef("notifRuleId", PrimitiveType.Int, (uint)13035655, false, false),  new Fdef("commcellId", PrimitiveType.Int, (uint)11270185, false, false),  new Fdef("errorMessage", PrimitiveType.String, (uint)12053727, false, false),  new Fdef("entityId", PrimitiveType.String, (uint)11829342, false, false),  new Fdef("queryId", PrimitiveType.Int, (uint)790531, false, false),  new Fdef("lmGroupByVal", PrimitiveType.String, (uint)16669804, false, false),  new Fdef("queryResults", PrimitiveType.String, (uint)7653902, false, false),  new Fdef("lmAlertType", PrimitiveType.Enum, (uint)537141, false, true),  new Fdef("resultFormatTypeSupported", PrimitiveType.Enum, (uint)14569600, false, true),  new Fdef("isConditionCleared", PrimitiveType.Bool, (uint)4482907, false, false),  new Fdef("lmAlertInfoMsg", PrimitiveType.Complex, (uint)10066712, true, false),  new Fdef("columnValueList", PrimitiveType.Complex, (uint)3490553, false, false),  new Fdef("client", PrimitiveType.Complex, (uint)1242059, false, false)
            };
            return af;
        }

        /// <summary>
        /// Returns a fresh attribute copying the property's declaration for the requested kind. It
        /// returns null when that member declares no such attribute or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14569600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Bucket 0 answers only for resultFormatTypeSupported; asking it for
                    // XmlElementobj gives null because that member is an XML attribute.
                    break;
                case 1:
                    if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 537141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    // The list member is the only one that answers Listobj. Its XmlElement carries
                    // the explicit element name lmAlertInfoMsg as well as unqualified form, as on
                    // the property.
                    if (fieldId == 10066712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementobj:
                                var X = new XmlElementAttribute() { ElementName="lmAlertInfoMsg", Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return X;
                            case AttributeEnum.Listobj:
                                return new ListAttribute("AppMsg.LMTrendAlertInfo");
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7653902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    // columnValueList and client are the two single complex members, so they
                    // answer XmlElementobj rather than XmlAttributeobj.
                    if (fieldId == 3490553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementobj:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16669804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    // Both bucket-5 members are int attributes and answer the same two kinds; only
                    // the id test tells them apart.
                    if (fieldId == 13035655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Scalar members answer only XmlAttributeobj and IMWSDataMemberobj; any other
                    // kind for them falls to the final null.
                    if (fieldId == 4482907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeobj:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementobj:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberobj:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with an empty namespace, IsNullable false and element
        /// name App_QueryResultsContainer. It returns SerializableAttribute or IMWSDataContract for
        /// those kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializableobj:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootobj:
					var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute() {Namespace="", IsNullable=false};
					xmlRootAttribute.ElementName = "App_QueryResultsContainer";
					return xmlRootAttribute;
                case AttributeEnum.IMWSDataContractobj:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
