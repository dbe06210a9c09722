/*
 * Holds one tracking record of nine scalar values, each kept in a private field next to a public
 * flag that turns true once its property is assigned, so a caller can tell a value that was given
 * from a default such as null, false or 0. The overridden methods give a second way to reach the
 * same data without reflection. A field name maps to an integer id, and that id is matched first
 * on its last decimal digit and then on its exact value to read or write the property, describe
 * its type, or produce the attributes it carries. Writes through setFieldValue go through the
 * property setters, so they set the same flags that direct assignment does. The ids, names and
 * types must agree across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute; an id one method knows but another does not makes the second
 * fall through to false, null or no action.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// Marked for XmlSerializer, which writes the values under an
    /// ExchangeVirtualAgent_ItemTrackingMetaData root with no namespace, and for the data contract
    /// serializer through DataMember on each value property; getClassAttribute returns Serializable
    /// and XmlRoot attributes built with the same arguments for callers that look them up by enum
    /// instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ItemTrackingMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ItemTrackingMetaData : CSMessageBase
    {
        
        /// <summary>
        /// Each value is stored in a private field followed by a public flag; the flag starts
        /// false, is set only from the property setter, and no code in this class clears it.
        /// </summary>
        private string folderPathField;

        /// <summary>
        /// Being public, the flag can also be read or assigned directly, and getFieldValue returns
        /// it as its result, so it alone decides whether a stored value counts as present.
        /// </summary>
        public System.Boolean folderPathFieldSpecified;

        private string itemIdField;

        public System.Boolean itemIdFieldSpecified;

        private string reasonField;

        public System.Boolean reasonFieldSpecified;

        private string mailboxField;

        public System.Boolean mailboxFieldSpecified;

        /// <summary>
        /// Defaults to false, so without its flag an explicit false could not be told apart from a
        /// value never given.
        /// </summary>
        private bool isNonIpmTreeField;

        public System.Boolean isNonIpmTreeFieldSpecified;

        private string subjectField;

        public System.Boolean subjectFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the flag is the only way to tell an assigned 0 from an unset status.
        /// </summary>
        private int itemStatusField;

        public System.Boolean itemStatusFieldSpecified;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string receivedTimeField;

        public System.Boolean receivedTimeFieldSpecified;

        private string actionField;

        public System.Boolean actionFieldSpecified;

        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute named after the property; the other
        /// eight values carry the same pair of attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            // Any assignment, including null or an empty string, marks the value as given, and no
            // assignment through this property marks it as not given again.
            set
            {
                folderPathField = value;
                // tell the world we've been set
                folderPathFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isfolderPathSet
        {
            // Reports the flag field itself; every is...Set property below works the same way for
            // its own value.
            get { return this.folderPathFieldSpecified; }
            
            // The body is empty, so assigning this property changes nothing; the flag follows only
            // assignments to folderPath or to folderPathFieldSpecified itself.
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                itemIdField = value;
                // tell the world we've been set
                itemIdFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isitemIdSet
        {
            get { return this.itemIdFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                reasonField = value;
                // tell the world we've been set
                reasonFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                mailboxField = value;
                // tell the world we've been set
                mailboxFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean ismailboxSet
        {
            get { return this.mailboxFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isNonIpmTree
        {
            get
            {
                return this.isNonIpmTreeField;
            }
            // Assigning false still sets the flag, which is how an explicit false is recorded as
            // given.
            set
            {
                isNonIpmTreeField = value;
                // tell the world we've been set
                isNonIpmTreeFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isisNonIpmTreeSet
        {
            get { return this.isNonIpmTreeFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                subjectField = value;
                // tell the world we've been set
                subjectFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int itemStatus
        {
            get
            {
                return this.itemStatusField;
            }
            // Assigning 0 still sets the flag, so an explicit 0 is reported as given.
            set
            {
                itemStatusField = value;
                // tell the world we've been set
                itemStatusFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isitemStatusSet
        {
            get { return this.itemStatusFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string receivedTime
        {
            get
            {
                return this.receivedTimeField;
            }
            set
            {
                receivedTimeField = value;
                // tell the world we've been set
                receivedTimeFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isreceivedTimeSet
        {
            get { return this.receivedTimeFieldSpecified; }
            
            set
            {        
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                actionField = value;
                // tell the world we've been set
                actionFieldSpecified = true;
            }
        }

        // True if the value has been set.

        public System.Boolean isactionSet
        {
            get { return this.actionFieldSpecified; }
            
            set
            {        
            }
        }
        
        // Get a meta data structure representing the structure of this object. Sort of a lightweight reflection class.

        public override XmlManagedMsg.Cdef getClassDef ()
        {
                           // Names the class and its namespace as literal strings, so renaming
                           // either does not change this descriptor; the numeric argument is
                           // passed through unchanged.
                           return new XmlManagedMsg.Cdef ("ItemTrackingMetaData", "ExchangeVirtualAgentDataContract", 1839282297);
            
        }

        /// <summary>
        /// Reads one value by id. 3300581 % 10 is 1, so it enters case 1, matches exactly, and
        /// boxes itemStatus into fieldValue. The result is the field's flag, not whether the id was
        /// found: a known id whose value was never assigned still writes the default (null, false
        /// or 0) into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // digit that matches no case and ends at return false; the 0 that getNameToFieldId
            // returns for unknown names has no case either.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3300581)
                    {
                        fieldValue = this.itemStatus ;
                        return itemStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3112502)
                    {
                        fieldValue = this.action ;
                        return actionFieldSpecified;
                    }
                    break;
                case 4:
                    // Two ids end in 4, so this bucket tests both exactly: 12520334 and 11162924
                    // both give fieldId % 10 == 4.
                    if (fieldId == 12520334)
                    {
                        fieldValue = this.itemId ;
                        return itemIdFieldSpecified;
                    }
                    else if (fieldId == 11162924)
                    {
                        fieldValue = this.subject ;
                        return subjectFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath ;
                        return folderPathFieldSpecified;
                    }
                    break;
                case 6:
                    // Likewise 8882356 and 3790926 both end in 6 and share this bucket.
                    if (fieldId == 8882356)
                    {
                        fieldValue = this.mailbox ;
                        return mailboxFieldSpecified;
                    }
                    else if (fieldId == 3790926)
                    {
                        fieldValue = this.receivedTime ;
                        return receivedTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5543457)
                    {
                        // Value-type fields come back boxed, so the caller must unbox to bool here
                        // and to int for itemStatus.
                        fieldValue = this.isNonIpmTree ;
                        return isNonIpmTreeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason ;
                        return reasonFieldSpecified;
                    }
                    break;
                                    }
            // Reached for an id with no matching case or value; fieldValue is then left exactly as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one value by id through the public property, so a successful write also sets that
        /// field's flag, just as direct assignment would. An unknown id is ignored with no error,
        /// and nothing tells the caller whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3300581)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type, such as a long 5L, throws
                        // InvalidCastException; only a boxed int is accepted.
                        this.itemStatus = (int) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3112502)
                    {
                        // Reference cast: null passes, is stored and sets actionFieldSpecified to
                        // true, while a non-string object throws InvalidCastException before the
                        // setter runs, leaving field and flag unchanged.
                        this.action = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12520334)
                    {
                        this.itemId = (string) fieldValue;
                    }
                    else if (fieldId == 11162924)
                    {
                        this.subject = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        this.folderPath = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8882356)
                    {
                        this.mailbox = (string) fieldValue;
                    }
                    else if (fieldId == 3790926)
                    {
                        this.receivedTime = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5543457)
                    {
                        // Same unboxing rule as itemStatus: only a boxed bool is accepted, and
                        // null throws.
                        this.isNonIpmTree = (bool) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = (string) fieldValue;
                    }
                    break;
                            }
            return;
        }
        
        // Get an instance of an element of an array or list of objects.

        public override System.Object getElementInstance(int fieldId)
        {
            // No field here is an array or list, so there is no case and every id yields null.
            switch(fieldId % 10)
            {   default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "ItemId" or any
        /// unknown name returns 0, and a null name also reaches default. Passing that 0 to the
        /// other methods finds no case, since 0 % 10 is 0, so the lookup fails quietly rather than
        /// throwing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "folderPath":
                                // Each number here must equal the id tested in the switches, and
                                // its last digit picks the case that handles it there.
                                return 10685875; 
                case "itemId":
                                return 12520334; 
                case "reason":
                                return 4559428; 
                case "mailbox":
                                return 8882356; 
                case "isNonIpmTree":
                                return 5543457; 
                case "subject":
                                return 11162924; 
                case "itemStatus":
                                return 3300581; 
                case "receivedTime":
                                return 3790926; 
                case "action":
                                return 3112502; 
                default:
                    break;    
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. The type must
        /// match the cast in setFieldValue: Integer for itemStatus, Boolean for isNonIpmTree and
        /// String for the rest. Any id without a case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        if (fieldId == 3300581)
                        {
                             return new XmlManagedMsg.Fdef ("itemStatus", XmlManagedMsg.PrimitiveType.Integer, 3300581, false, false);
                         }
                         break;
                    case 2:
                        if (fieldId == 3112502)
                        {
                             return new XmlManagedMsg.Fdef ("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false);
                         }
                         break;
                    case 4:
                        if (fieldId == 12520334)
                        {
                             return new XmlManagedMsg.Fdef ("itemId", XmlManagedMsg.PrimitiveType.String, 12520334, false, false);
                         }
                        else if (fieldId == 11162924)
                        {
                             return new XmlManagedMsg.Fdef ("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                         }
                         break;
                    case 5:
                        if (fieldId == 10685875)
                        {
                             return new XmlManagedMsg.Fdef ("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false);
                         }
                         break;
                    case 6:
                        if (fieldId == 8882356)
                        {
                             return new XmlManagedMsg.Fdef ("mailbox", XmlManagedMsg.PrimitiveType.String, 8882356, false, false);
                         }
                        else if (fieldId == 3790926)
                        {
                             return new XmlManagedMsg.Fdef ("receivedTime", XmlManagedMsg.PrimitiveType.String, 3790926, false, false);
                         }
                         break;
                    case 7:
                        if (fieldId == 5543457)
                        {
                             return new XmlManagedMsg.Fdef ("isNonIpmTree", XmlManagedMsg.PrimitiveType.Boolean, 5543457, false, false);
                         }
                         break;
                    case 8:
                        if (fieldId == 4559428)
                        {
                             return new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                         }
                         break;
            }
            return null;
        }
        
        // This will return a list of all fields in a subtype.

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so callers may change it without affecting later
            // results. Entries follow the field declaration order rather than the digit order of
            // the switches, and they repeat the name, type and id arguments used in getFieldDef.
            var fList = new List<XmlManagedMsg.Fdef> ();
            fList.Add (new XmlManagedMsg.Fdef ("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("itemId", XmlManagedMsg.PrimitiveType.String, 12520334, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("mailbox", XmlManagedMsg.PrimitiveType.String, 8882356, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("isNonIpmTree", XmlManagedMsg.PrimitiveType.Boolean, 5543457, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("itemStatus", XmlManagedMsg.PrimitiveType.Integer, 3300581, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("receivedTime", XmlManagedMsg.PrimitiveType.String, 3790926, false, false));
            fList.Add (new XmlManagedMsg.Fdef ("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false));
            return fList;
        }
        
        /// <summary>
        /// Every field answers the same way: a new XmlAttributeAttribute for XmlAttributes, a new
        /// IMWSDataMember for DataMember, and null from the inner switch for any other kind. An
        /// unknown id breaks out of the outer switch and also returns null, so a caller cannot tell
        /// an unknown id from an unsupported attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3300581)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                // Created without arguments, like the attribute declared on the
                                // property, so it carries no explicit attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 2:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 4:
                    if (fieldId == 12520334)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    else if (fieldId == 11162924)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 6:
                    if (fieldId == 8882356)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    else if (fieldId == 3790926)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 7:
                    if (fieldId == 5543457)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                return null;
                                }
                    }
                    break;
            } // end switch
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for three class-level kinds; any other enum value falls
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                {
                    return new System.SerializableAttribute ();
                }
                    
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                {
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // on the class, so changing one without the other makes the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute ("ExchangeVirtualAgent_ItemTrackingMetaData") {Namespace = "", IsNullable = false };
                }
                
                case XmlManagedMsg.AttributeEnum.Class_IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract ();
                }
                                            }
            return null;
        }
    }
}
