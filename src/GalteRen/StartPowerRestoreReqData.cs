/*
 * Defines a restore request message with ten optional fields: eight scalar values written as XML
 * attributes and two nested messages, a RestoreToInBoxReq and a StartPowerRstSearchReq, written as
 * unqualified child elements. Each property setter stores its value and raises a companion
 * Specified flag, and the id-based accessors return that flag so a caller can tell an unset field
 * from one holding a default. Field ids are grouped by fieldId % 10 and then matched exactly, with
 * getNameToFieldId supplying ids from property names. While a nested field is null, getFieldValue
 * hands back a new empty message instead of null, and the descriptor methods repeat the attributes
 * and types declared on the class and properties.
 */
using System;

using System.Xml.Serialization;



namespace GalteRen
{
  
    /// <summary>
    /// Declared for both XmlSerializer and data-contract serialization; the root element is
    /// LorroTro_StartPowerRestoreReqData with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlRoot("LorroTro_StartPowerRestoreReqData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StartPowerRestoreReqData :  CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so folderRestoreFieldSpecified is what separates an explicit
        /// false from a field never set.
        /// </summary>
        private bool folderRestoreField;

        /// <summary>
        /// Raised by the folderRestore setter and never cleared in this class; being public, it can
        /// also be written directly without touching the value.
        /// </summary>
        public bool folderRestoreFieldSpecified;

        /// <summary>
        /// Defaults to 0; restoreTypeFieldSpecified distinguishes an explicit 0 from an unset type.
        /// </summary>
        private int restoreTypeField;

        public bool restoreTypeFieldSpecified;

        /// <summary>
        /// Stored as a plain string; no format check is applied to it.
        /// </summary>
        private string userGUIDField;

        public bool userGUIDFieldSpecified;

        /// <summary>
        /// Nested message for the restoreToInbox element; null until assigned, and getFieldValue
        /// substitutes a new empty instance while it stays null.
        /// </summary>
        private RestoreToInBoxReq restoreToInboxField;

        /// <summary>
        /// Raised by the restoreToInbox setter even when the assigned message is null.
        /// </summary>
        public bool restoreToInboxFieldSpecified;

        /// <summary>
        /// Defaults to false; restoreByRvwSetFieldSpecified separates an explicit false from an
        /// unset flag.
        /// </summary>
        private bool restoreByRvwSetField;

        public bool restoreByRvwSetFieldSpecified;

        /// <summary>
        /// Second nested message; the same null handling as restoreToInboxField applies in
        /// getFieldValue.
        /// </summary>
        private StartPowerRstSearchReq startPowerRequestField;

        public bool startPowerRequestFieldSpecified;

        /// <summary>
        /// Backing store for reviewSetId; null until assigned.
        /// </summary>
        private string reviewSetIdField;

        public bool reviewSetIdFieldSpecified;

        /// <summary>
        /// Backing store for downLoadId; null until assigned.
        /// </summary>
        private string downLoadIdField;

        public bool downLoadIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, so commCellNoFieldSpecified is needed to tell an explicit 0 from an unset
        /// number.
        /// </summary>
        private int commCellNoField;

        public bool commCellNoFieldSpecified;

        /// <summary>
        /// Defaults to false; allItemsRestoredFieldSpecified separates an explicit false from an
        /// unset value.
        /// </summary>
        private bool allItemsRestoredField;

        public bool allItemsRestoredFieldSpecified;

        /// <summary>
        /// Assigning false still raises folderRestoreFieldSpecified, so getFieldValue will report
        /// the field as present.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool folderRestore
        {
            get
            {
                return this.folderRestoreField;
            }
            set
            {
                this.folderRestoreField = value;
                this.folderRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect; the empty setter drops any assignment, so the flag
        /// follows the folderRestore setter or a direct write to the public field.
        /// </summary>
        public bool isfolderRestoreSet
        {
            get
            {
                return this.folderRestoreFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The setter records the number and raises restoreTypeFieldSpecified; the value is not
        /// range-checked here.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads restoreTypeFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting userGUID raises its flag even for null or an empty string.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userGUIDFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the scalar properties this one is an XML element, with an unqualified form so the
        /// child element name carries no namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestoreToInBoxReq restoreToInbox
        {
            get
            {
                return this.restoreToInboxField;
            }
            set
            {
                // The reference is stored as given, not copied, so later changes to the passed
                // RestoreToInBoxReq are seen through this message.
                this.restoreToInboxField = value;
                this.restoreToInboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads restoreToInboxFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isrestoreToInboxSet
        {
            get
            {
                return this.restoreToInboxFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning false still marks restoreByRvwSet as specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreByRvwSet
        {
            get
            {
                return this.restoreByRvwSetField;
            }
            set
            {
                this.restoreByRvwSetField = value;
                this.restoreByRvwSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads restoreByRvwSetFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isrestoreByRvwSetSet
        {
            get
            {
                return this.restoreByRvwSetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, like restoreToInbox.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StartPowerRstSearchReq startPowerRequest
        {
            get
            {
                return this.startPowerRequestField;
            }
            set
            {
                // Stores the reference itself, so the nested request is shared with whoever passed
                // it in.
                this.startPowerRequestField = value;
                this.startPowerRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads startPowerRequestFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isstartPowerRequestSet
        {
            get
            {
                return this.startPowerRequestFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting reviewSetId raises its flag even for null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reviewSetId
        {
            get
            {
                return this.reviewSetIdField;
            }
            set
            {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads reviewSetIdFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isreviewSetIdSet
        {
            get
            {
                return this.reviewSetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting downLoadId raises its flag even for null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downLoadId
        {
            get
            {
                return this.downLoadIdField;
            }
            set
            {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads downLoadIdFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isdownLoadIdSet
        {
            get
            {
                return this.downLoadIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The setter raises commCellNoFieldSpecified, including when the number is 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellNo
        {
            get
            {
                return this.commCellNoField;
            }
            set
            {
                this.commCellNoField = value;
                this.commCellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads commCellNoFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool iscommCellNoSet
        {
            get
            {
                return this.commCellNoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning false still marks allItemsRestored as specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allItemsRestored
        {
            get
            {
                return this.allItemsRestoredField;
            }
            set
            {
                this.allItemsRestoredField = value;
                this.allItemsRestoredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads allItemsRestoredFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isallItemsRestoredSet
        {
            get
            {
                return this.allItemsRestoredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with the type name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("StartPowerRestoreReqData", "GalteRen", 16779228);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// Specified flag; an unknown id returns false and leaves fieldValue untouched. A false
        /// result after a write means the field exists but was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids are grouped by their remainder: 3760733, 15711203 and 1107183 all give 3, so
            // restoreToInbox, downLoadId and commCellNo share case 3 and are then told apart by
            // exact comparison. Negative ids give negative remainders, match no case and end at
            // false.
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 6235301))
                    {
                        fieldValue = this.reviewSetId;
                        return this.reviewSetIdFieldSpecified;
                    }else if((fieldId == 4861781))
                    {
                        // allItemsRestored is boxed; when unset the caller receives a boxed false
                        // together with false.
                        fieldValue = this.allItemsRestored;
                        return this.allItemsRestoredFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if((fieldId == 3760733))
                    {
                        // While restoreToInbox is null the caller still gets an object, a new
                        // empty RestoreToInBoxReq, but the false return marks it as absent; the
                        // new instance is not stored back into this message.
                        if((this.restoreToInbox == null)) 
                        {
                            fieldValue = new RestoreToInBoxReq();
                            return false;
                        }
                        // Once set, the stored reference itself is returned, so edits made through
                        // fieldValue change this message's nested request.
                        fieldValue = this.restoreToInbox;
                        return this.restoreToInboxFieldSpecified;
                    }else if((fieldId == 15711203))
                    {
                        fieldValue = this.downLoadId;
                        return this.downLoadIdFieldSpecified;
                    }else if((fieldId == 1107183))
                    {
                        // commCellNo is boxed; when unset the caller receives a boxed 0 along with
                        // false.
                        fieldValue = this.commCellNo;
                        return this.commCellNoFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if((fieldId == 11198184))
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }else if((fieldId == 15830164))
                    {
                        fieldValue = this.restoreByRvwSet;
                        return this.restoreByRvwSetFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if((fieldId == 5248576))
                    {
                        fieldValue = this.folderRestore;
                        return this.folderRestoreFieldSpecified;
                    }else if((fieldId == 1547476))
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if((fieldId == 4937548))
                    {
                        // Same handling as restoreToInbox: a new empty StartPowerRstSearchReq with
                        // false, and nothing is stored in this message.
                        if((this.startPowerRequest == null)) 
                        {
                            fieldValue = new StartPowerRstSearchReq();
                            return false;
                        }
                        // Returns the stored reference, so changes through fieldValue reach this
                        // message.
                        fieldValue = this.startPowerRequest;
                        return this.startPowerRequestFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised as
        /// a direct assignment would; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    // Returning after a match and breaking at the end of the case have the same
                    // effect, since nothing follows the switch.
                    if((fieldId == 6235301))
                    {
                        this.reviewSetId = ((string)(fieldValue));
                        return;
                    }else if((fieldId == 4861781))
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.allItemsRestored = ((bool)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 3760733))
                    {
                        // null is accepted and still marks restoreToInbox as specified; an object
                        // of another type throws InvalidCastException.
                        this.restoreToInbox = ((RestoreToInBoxReq)(fieldValue));
                        return;
                    }else if((fieldId == 15711203))
                    {
                        this.downLoadId = ((string)(fieldValue));
                        return;
                    }else if((fieldId == 1107183))
                    {
                        // Needs a boxed int exactly; null or a boxed long throws before anything
                        // is stored.
                        this.commCellNo = ((int)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 11198184))
                    {
                        // Same unboxing rule as commCellNo: only a boxed int is accepted.
                        this.restoreType = ((int)(fieldValue));
                        return;
                    }else if((fieldId == 15830164))
                    {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.restoreByRvwSet = ((bool)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 5248576))
                    {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.folderRestore = ((bool)(fieldValue));
                        return;
                    }else if((fieldId == 1547476))
                    {
                        // A null fieldValue gives a null userGUID that still counts as specified.
                        this.userGUID = ((string)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if((fieldId == 4937548))
                    {
                        // Stores the passed reference; null is accepted and still raises
                        // startPowerRequestFieldSpecified.
                        this.startPowerRequest = ((StartPowerRstSearchReq)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including those of the two nested fields, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, e.g. "restoreToInbox" gives
        /// 3760733, and 3760733 % 10 = 3 sends getFieldValue to case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "folderRestore":
                {
                    return 5248576;
                }
                case "restoreType":
                {
                    return 11198184;
                }
                case "userGUID":
                {
                    return 1547476;
                }
                case "restoreToInbox":
                {
                    return 3760733;
                }
                case "restoreByRvwSet":
                {
                    return 15830164;
                }
                case "startPowerRequest":
                {
                    return 4937548;
                }
                case "reviewSetId":
                {
                    return 6235301;
                }
                case "downLoadId":
                {
                    return 15711203;
                }
                case "commCellNo":
                {
                    return 1107183;
                }
                case "allItemsRestored":
                {
                    return 4861781;
                }
            }
            // Any other name, a different casing or null gives 0, which matches no case in the
            // id-based methods.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known id and returns null for any other; names, type
        /// codes and ids must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 6235301))
                    {
                          return new XmlManagedMsg.Fdef("reviewSetId", (XmlManagedMsg.PrimitiveType)(9), 6235301, false, false);
                    }else if((fieldId == 4861781))
                    {
                          return new XmlManagedMsg.Fdef("allItemsRestored", (XmlManagedMsg.PrimitiveType)(11), 4861781, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 3760733))
                    {
                          // In this class the nested message fields use type code 13, the bools
                          // 11, the ints 1 and the strings 9.
                          return new XmlManagedMsg.Fdef("restoreToInbox", (XmlManagedMsg.PrimitiveType)(13), 3760733, false, false);
                    }else if((fieldId == 15711203))
                    {
                          return new XmlManagedMsg.Fdef("downLoadId", (XmlManagedMsg.PrimitiveType)(9), 15711203, false, false);
                    }else if((fieldId == 1107183))
                    {
                          return new XmlManagedMsg.Fdef("commCellNo", (XmlManagedMsg.PrimitiveType)(1), 1107183, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 11198184))
                    {
                          return new XmlManagedMsg.Fdef("restoreType", (XmlManagedMsg.PrimitiveType)(1), 11198184, false, false);
                    }else if((fieldId == 15830164))
                    {
                          return new XmlManagedMsg.Fdef("restoreByRvwSet", (XmlManagedMsg.PrimitiveType)(11), 15830164, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 5248576))
                    {
                          return new XmlManagedMsg.Fdef("folderRestore", (XmlManagedMsg.PrimitiveType)(11), 5248576, false, false);
                    }else if((fieldId == 1547476))
                    {
                          return new XmlManagedMsg.Fdef("userGUID", (XmlManagedMsg.PrimitiveType)(9), 1547476, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if((fieldId == 4937548))
                    {
                          return new XmlManagedMsg.Fdef("startPowerRequest", (XmlManagedMsg.PrimitiveType)(13), 4937548, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with the eight scalar fields first and the two nested
        /// fields last, an order that differs from the property declarations; each entry matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("folderRestore", (XmlManagedMsg.PrimitiveType)(11), 5248576, false, false), 
                new XmlManagedMsg.Fdef("restoreType", (XmlManagedMsg.PrimitiveType)(1), 11198184, false, false), 
                new XmlManagedMsg.Fdef("userGUID", (XmlManagedMsg.PrimitiveType)(9), 1547476, false, false), 
                new XmlManagedMsg.Fdef("restoreByRvwSet", (XmlManagedMsg.PrimitiveType)(11), 15830164, false, false), 
                new XmlManagedMsg.Fdef("reviewSetId", (XmlManagedMsg.PrimitiveType)(9), 6235301, false, false), 
                new XmlManagedMsg.Fdef("downLoadId", (XmlManagedMsg.PrimitiveType)(9), 15711203, false, false), 
                new XmlManagedMsg.Fdef("commCellNo", (XmlManagedMsg.PrimitiveType)(1), 1107183, false, false), 
                new XmlManagedMsg.Fdef("allItemsRestored", (XmlManagedMsg.PrimitiveType)(11), 4861781, false, false), 
                new XmlManagedMsg.Fdef("restoreToInbox", (XmlManagedMsg.PrimitiveType)(13), 3760733, false, false), 
                new XmlManagedMsg.Fdef("startPowerRequest", (XmlManagedMsg.PrimitiveType)(13), 4937548, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute matching the given property's declaration: scalar fields answer
        /// kind 36 with an XmlAttributeAttribute, the two nested fields answer kind 37 with an
        /// unqualified XmlElementAttribute, and all answer kind 40 with an IMWSDataMember. Any
        /// other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                {
                    if((fieldId == 6235301))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known field asked for an attribute kind it does not declare stops here
                        // with null.
                        return null;
                    }else if((fieldId == 4861781))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 3760733))
                    {
                        switch(attributeName) 
                        {
                            // The nested field answers kind 37 rather than 36, matching its
                            // element declaration; asking it for kind 36 yields null.
                            case (XmlManagedMsg.AttributeEnum)37:
                            {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }else if((fieldId == 15711203))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }else if((fieldId == 1107183))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 11198184))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }else if((fieldId == 15830164))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 5248576))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }else if((fieldId == 1547476))
                    {
                        switch(attributeName) 
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if((fieldId == 4937548))
                    {
                        switch(attributeName) 
                        {
                            // Same as restoreToInbox: kind 37 gives the unqualified element
                            // attribute, and kind 36 gives null for this field.
                            case (XmlManagedMsg.AttributeEnum)37:
                            {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum)40:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: kind 34 gives SerializableAttribute, 35
        /// an XmlRootAttribute and 39 an IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case (XmlManagedMsg.AttributeEnum)34:
                {
                    return new SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)35:
                {
                    // Root name, empty namespace and IsNullable must match the XmlRoot attribute
                    // on the class so both routes describe the same element.
                    return new XmlRootAttribute("LorroTro_StartPowerRestoreReqData"){
                            Namespace = "",
                            IsNullable = false};
                }
                case (XmlManagedMsg.AttributeEnum)39:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
