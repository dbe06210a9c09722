/*
 * Holds the details of one user session and exposes them two ways: as attribute-serialized
 * properties and through numeric field ids for a generic message layer. Every property setter
 * stores the value and raises a Specified flag, which getFieldValue returns so a caller can tell
 * an assigned field from a default. The id methods bucket an id by its last decimal digit before
 * comparing the full id, and getNameToFieldId turns a property name into that id. All eight fields
 * are scalars or strings, so getElementInstance never has an element to create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
 /// <summary>
 /// Serialized under the root element DM2ContentIndexing_UserSessionDetail with an empty namespace.
 /// getClassAttribute repeats these settings, so both must change together.
 /// </summary>
 [System.Serializable()]
 [XmlRootAttribute("DM2ContentIndexing_UserSessionDetail", Namespace="", IsNullable=false)]
 [DataContract]
public class UserSessionDetail: CSMessageBase
{


        /// <summary>
        /// Written as an XML attribute holding a signed 64-bit value. Assigning it, including 0,
        /// marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long lastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                this.lastLoginTimeField = value;
    lastLoginTimeFieldSpecified = true;
            }
        } // lastLoginTime is of value type long
    /// <summary>
    /// Read-only view of lastLoginTimeFieldSpecified. The setter discards any value, so the flag
    /// changes only through the lastLoginTime setter or the public field.
    /// </summary>
    public bool islastLoginTimeSet 
    {
      get 
      {
        return this.lastLoginTimeFieldSpecified;
      }
      set {}
    }

    private long lastLoginTimeField;
    /// <summary>
    /// Public so that XmlSerializer's Specified-member convention omits the lastLoginTime attribute
    /// while this is false.
    /// </summary>
    public bool lastLoginTimeFieldSpecified;

        /// <summary>
        /// A plain int with no range check; any value is accepted and marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
    siteModeFieldSpecified = true;
            }
        } // siteMode is of primitive type int
    public bool issiteModeSet 
    {
      get 
      {
        return this.siteModeFieldSpecified;
      }
      set {}
    }

    private int siteModeField;
    public bool siteModeFieldSpecified;

        /// <summary>
        /// Spelled userGUID, and getNameToFieldId matches case-sensitively, so looking up
        /// "userGuid" on this class returns 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
    userGUIDFieldSpecified = true;
            }
        } // userGUID is of string type
    public bool isuserGUIDSet 
    {
      get 
      {
        return this.userGUIDFieldSpecified;
      }
      set {}
    }

    private string userGUIDField;
    public bool userGUIDFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Like lastLoginTime, it is a long and any assignment marks
        /// it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
    lastAccessTimeFieldSpecified = true;
            }
        } // lastAccessTime is of value type long
    public bool islastAccessTimeSet 
    {
      get 
      {
        return this.lastAccessTimeFieldSpecified;
      }
      set {}
    }

    private long lastAccessTimeField;
    public bool lastAccessTimeFieldSpecified;

        /// <summary>
        /// Stored exactly as given, with no address-format check. Null is accepted and still counts
        /// as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
    ipAddressFieldSpecified = true;
            }
        } // ipAddress is of string type
    public bool isipAddressSet 
    {
      get 
      {
        return this.ipAddressFieldSpecified;
      }
      set {}
    }

    private string ipAddressField;
    public bool ipAddressFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Null or empty values are accepted and marked as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
    sessionIDFieldSpecified = true;
            }
        } // sessionID is of string type
    public bool issessionIDSet 
    {
      get 
      {
        return this.sessionIDFieldSpecified;
      }
      set {}
    }

    private string sessionIDField;
    public bool sessionIDFieldSpecified;

        /// <summary>
        /// Written as an XML attribute with no length or content check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
    userNameFieldSpecified = true;
            }
        } // userName is of string type
    public bool isuserNameSet 
    {
      get 
      {
        return this.userNameFieldSpecified;
      }
      set {}
    }

    private string userNameField;
    public bool userNameFieldSpecified;

        /// <summary>
        /// A plain int with no unit or range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
    timeoutFieldSpecified = true;
            }
        } // timeout is of primitive type int
    public bool istimeoutSet 
    {
      get 
      {
        return this.timeoutFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Defaults to 0. Because 0 is also an assignable value, timeoutFieldSpecified is what tells an
    /// explicit 0 from an unset field.
    /// </summary>
    private int timeoutField;
    public bool timeoutFieldSpecified;


    /// <summary>
    /// Describes the class to the message layer by type name, namespace and a numeric class id,
    /// returned exactly as written here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UserSessionDetail", "DM2ContentIndexingDataContract", 251528284);
    }
    /// <summary>
    /// Builds a new list on every call, in the same order as the properties. The last two Fdef
    /// arguments are false for every entry, unlike the list and enum fields of GetContainersRptReq.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.U64, 9564128, false, false),  new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.I32, 3903882, false, false),  new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false),  new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.U64, 6608263, false, false),  new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false),  new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STRING, 3817009, false, false),  new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false),  new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.I32, 11488609, false, false) };
    }
    /// <summary>
    /// Every field here is an XML attribute, so each id answers only XMLA and DMA. An element kind
    /// such as XMLE, or any unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For example, 3817009 % 10 and 11488609 % 10 are both 9, so sessionID and timeout share
        // case 9, while 9564128 % 10 is 8 and sits alone. A new field must join the bucket of its
        // own last digit in every id switch.
        switch(fieldId % 10)
        {
            case 2: {
                if (fieldId == 3903882) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// siteMode
                break;
            }
            case 3: {
                if (fieldId == 6608263) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// lastAccessTime
                if (fieldId == 6642893) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// ipAddress
                break;
            }
            case 4: {
                if (fieldId == 1768694) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// userName
                break;
            }
            case 6: {
                if (fieldId == 1547476) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// userGUID
                break;
            }
            case 8: {
                if (fieldId == 9564128) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// lastLoginTime
                break;
            }
            case 9: {
                if (fieldId == 3817009) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// sessionID
                if (fieldId == 11488609) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLA: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.DMA: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: break;
                    }
                }// timeout
                break;
            }
            default: {
                break;
            }
        }
        // Reached for an unknown id, for an id ending in 0, 1, 5 or 7 (no field uses those
        // buckets), or for an unsupported attribute kind.
        return null;
    }
    /// <summary>
    /// Mirrors the three class-level attributes; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName){
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
            return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XMLR: {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail") { Namespace = "", IsNullable = false};
            }
        case XmlManagedMsg.AttributeEnum.DMC: {
            return new XmlManagedMsg.IMWSDataContract();
            }
        default: break;
        }
        return null;
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag. Unlike the
    /// nested-object fields of GetContainersRptReq, no default object is substituted: a string
    /// field comes back as stored, possibly null.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2: {
                if (fieldId == 3903882) {
                    fieldValue = siteMode;
                    return this.siteModeFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 6608263) {
                    fieldValue = lastAccessTime;
                    return this.lastAccessTimeFieldSpecified;
                }
                if (fieldId == 6642893) {
                    fieldValue = ipAddress;
                    return this.ipAddressFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return this.userNameFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 1547476) {
                    fieldValue = userGUID;
                    return this.userGUIDFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 9564128) {
                    fieldValue = lastLoginTime;
                    return this.lastLoginTimeFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 3817009) {
                    fieldValue = sessionID;
                    return this.sessionIDFieldSpecified;
                }
                if (fieldId == 11488609) {
                    fieldValue = timeout;
                    return this.timeoutFieldSpecified;
                }
                break;
            }
            default: {
                break;
            }
        }
         // Unknown ids leave fieldValue untouched and report the field as unset.
         return false;
    }
    /// <summary>
    /// Assigns through the properties, so each write also sets the Specified flag. Casts require
    /// the exact boxed type: passing a boxed int for lastLoginTime throws, because it unboxes only
    /// to long. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    if (fieldId == 3903882)
                    {
                        siteMode = (int)fieldValue;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 6608263)
                    {
                        lastAccessTime = (long)fieldValue;
                    }
                    else if (fieldId == 6642893)
                    {
                        ipAddress = (string)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 1547476)
                    {
                        userGUID = (string)fieldValue;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 9564128)
                    {
                        lastLoginTime = (long)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 3817009)
                    {
                        sessionID = (string)fieldValue;
                    }
                    else if (fieldId == 11488609)
                    {
                        timeout = (int)fieldValue;
                    }
                    break;
                }
            default:
                {
                    break;
                }
        }
        return;
    }
    /// <summary>
    /// No field here is a list, so the switch has only its default branch and every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            default: {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns the same description as the matching getAllFields entry, built anew per call, or
    /// null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    if (fieldId == 3903882)
                    {
                        return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.I32, 3903882, false, false);
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 6608263)
                    {
                        return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.U64, 6608263, false, false);
                    }
                    else if (fieldId == 6642893)
                    {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 1547476)
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 9564128)
                    {
                        return new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.U64, 9564128, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 3817009)
                    {
                        return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STRING, 3817009, false, false);
                    }
                    else if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.I32, 11488609, false, false);
                    }
                    break;
                }
            default:
                {
                    break;
                }
        }
        return null;
    }
    /// <summary>
    /// Matches the property name exactly, including case. An unknown name returns 0, which ends up
    /// in bucket 0 of the other id methods, where no field lives, so they return null or false, or
    /// do nothing.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch(fieldName){
        case "lastLoginTime": {
            return 9564128;
            }
        case "siteMode": {
            return 3903882;
            }
        case "userGUID": {
            return 1547476;
            }
        case "lastAccessTime": {
            return 6608263;
            }
        case "ipAddress": {
            return 6642893;
            }
        case "sessionID": {
            return 3817009;
            }
        case "userName": {
            return 1768694;
            }
        case "timeout": {
            return 11488609;
            }
        default: break;
        }
        return 0;
    }
}


}
