/*
 * Defines four message types for failed posts and failed items. Each carries its values both as
 * ordinary properties and through a field-id interface inherited from CSMessageBase.
 * TeamFailedPosts holds a list of ChannelFailedPosts, each of which holds a list of FailedPost,
 * while TeamFailedItem stands alone. Every value property is paired with a public flag that its
 * setter raises, so callers can tell an assigned value, even null or zero, from one never set. The
 * override methods find a field by numeric id, first by the id's last digit and then by exact
 * match, and report its value, definition, element factory and attributes; getNameToFieldId turns
 * a property name into the id those methods expect.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;

/// <summary>
/// Failed post object to store information about failed share failure.
/// </summary>
[Serializable()]
[XmlRoot("ExchangeVirtualAgent_FailedPost", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FailedPost : CSMessageBase
{
/// <summary>
/// Backing store for postInfo; getFieldValue reads it directly, bypassing the property, but gets
/// the same value.
/// </summary>
private System.String postInfoField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type string</para>
///<para>Setting this will automatically enable ispostInfoSet</para>
///<para>XTag p:4</para>
///<para>FId:1712494</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String postInfo
{
    get {return this.postInfoField;}
    // Assigning any value, null included, marks the field as set; nothing in this class clears the
    // flag again.
    set
    {
        this.postInfoField = value;
        this.postInfoFieldSpecified = true;
    }
} /*End postInfo*/
/// <summary>
/// Public, so a caller may also reset it to false directly; getFieldValue returns this flag as its
/// result, so clearing it makes the field read as absent while the stored string stays.
/// </summary>
public bool postInfoFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the postInfo is defined. This is automatically set when you set postInfo.</para>
///<para>XTag p:4</para>
///<para>FId:1712494</para>
public bool ispostInfoSet {
    // Reports the flag only; the empty setter below means assigning true or false to ispostInfoSet
    // changes nothing, so use postInfo or postInfoFieldSpecified instead.
    get {return this.postInfoFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Defaults to 0 until assigned; since 0 is also a valid count, only retryCountFieldSpecified
/// distinguishes an assigned 0 from an unassigned field.
/// </summary>
private System.Int32 retryCountField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type int</para>
///<para>Setting this will automatically enable isretryCountSet</para>
///<para>XTag p:9</para>
///<para>FId:10594119</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Int32 retryCount
{
    // Returns the stored int even when unset, which is then 0, so read isretryCountSet first.
    get {return this.retryCountField;}
    set
    {
        this.retryCountField = value;
        this.retryCountFieldSpecified = true;
    }
} /*End retryCount*/
/// <summary>
/// Raised only by the retryCount setter or by assigning this public field directly.
/// </summary>
public bool retryCountFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the retryCount is defined. This is automatically set when you set retryCount.</para>
///<para>XTag p:9</para>
///<para>FId:10594119</para>
public bool isretryCountSet {
    get {return this.retryCountFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Backing store for postId, id 7403995, whose last digit 5 is the branch every id lookup in this
/// class switches on for it.
/// </summary>
private System.String postIdField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type string</para>
///<para>Setting this will automatically enable ispostIdSet</para>
///<para>XTag p:5</para>
///<para>FId:7403995</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String postId
{
    get {return this.postIdField;}
    set
    {
        this.postIdField = value;
        this.postIdFieldSpecified = true;
    }
} /*End postId*/
public bool postIdFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the postId is defined. This is automatically set when you set postId.</para>
///<para>XTag p:5</para>
///<para>FId:7403995</para>
public bool ispostIdSet {
    get {return this.postIdFieldSpecified;}
    set {} // dummy
}

        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on each call, describing this class by name and namespace together
        /// with the fixed number shown; nothing in this class reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    return new XmlManagedMsg.Cdef("FailedPost", "ExchangeVirtualAgentDataContract", 1837110941);
}
#endregion

        #region getFieldValue
        /// <summary>
        /// Writes the stored value for fieldId into fieldValue and returns whether it was assigned.
        /// The switch on fieldId % 10 narrows to at most one candidate before the exact compare:
        /// 1712494 % 10 is 4, so it lands in case 4 and matches postInfo. An unknown id such as
        /// 1712484, which also ends in 4, fails the compare, falls out of the switch and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 1712494)
                {
                    // For an unset field the value written is still whatever the field holds (null
                    // for strings, 0 for retryCount), so callers must check the returned flag
                    // rather than the value.
                    fieldValue = ((System.Object)(this.postInfoField));
                    return this.postInfoFieldSpecified;
                }
                break;
                
                case 5: if (fieldId == 7403995)
                {
                    fieldValue = ((System.Object)(this.postIdField));
                    return this.postIdFieldSpecified;
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    // The int is boxed into fieldValue, so callers receive an object that has to
                    // be unboxed as int.
                    fieldValue = ((System.Object)(this.retryCountField));
                    return this.retryCountFieldSpecified;
                }
                break;
                
            } /*switch((fieldId%10))*/
            // Reached for every unmatched id; fieldValue is left exactly as the caller passed it.
            return false;
        }
#endregion

        #region setFieldValue
        /// <summary>
        /// Routes each recognised id through the matching property setter, so the specified flag is
        /// raised just as a direct assignment would raise it. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 1712494)
                {
                    // The cast accepts null and stores it, which still marks postInfo as set; a
                    // non-string object makes the cast throw InvalidCastException before anything
                    // is stored.
                    this.postInfo = ((string)(fieldValue));
                }
                break;
                
                case 5: if (fieldId == 7403995)
                {
                    this.postId = ((string)(fieldValue));
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long throws InvalidCastException, both before the field or its flag
                    // changes.
                    this.retryCount = ((int)(fieldValue));
                }
                break;
                
            } /*switch((fieldId%10))*/
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// No field of this class is a list, so the empty switch sends every id to return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to the id the other lookup methods use; the match is exact and
        /// case-sensitive, and an unknown name or null yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "postInfo":
                    return 1712494;
                case "retryCount":
                    return 10594119;
                case "postId":
                    return 7403995;
            }
            return 0;
        }
        #endregion

        #region getFieldDef
        /// <summary>
        /// Returns a fresh Fdef giving name, primitive type and id for a known id. The last two
        /// arguments are false for every field of this class; in the classes below one of them is
        /// true for list or enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 1712494)
                {
                    return new XmlManagedMsg.Fdef("postInfo", XmlManagedMsg.PrimitiveType.kString, 1712494, false, false);
                }
                break;
                
                case 5: if (fieldId == 7403995)
                {
                    return new XmlManagedMsg.Fdef("postId", XmlManagedMsg.PrimitiveType.kString, 7403995, false, false);
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.kInt, 10594119, false, false);
                }
                break;
                
            } /*switch((fieldId%10))*/
            // Null marks an unknown id, so callers must check for it before using the result.
            return null;
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; its order is
        /// declaration order, which differs from the last-digit order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("postInfo", XmlManagedMsg.PrimitiveType.kString, 1712494, false, false),
                new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.kInt, 10594119, false, false),
                new XmlManagedMsg.Fdef("postId", XmlManagedMsg.PrimitiveType.kString, 7403995, false, false)
            };
        }
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Every field here is a scalar XML attribute, so each known id offers the same two
        /// attributes, an XmlAttributeAttribute and an IMWSDataMember, each newly created per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 1712494)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    // A known id asked for an attribute kind it lacks, such as
                    // XmlElementAttribute, gets null here rather than falling through to the outer
                    // return.
                    return null;
                }
                break;
                
                case 5: if (fieldId == 7403995)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot returned mirrors the one
        /// declared on the class, with an empty namespace and IsNullable false; any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPost") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            } /*switch (attributeName)*/
            return null;
        }
        #endregion
    } /*End class FailedPost*/

/// <summary>
/// Represents the failed post information of a channel
/// </summary>
[Serializable()]
[XmlRoot("ExchangeVirtualAgent_ChannelFailedPosts", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ChannelFailedPosts : CSMessageBase
{
/// <summary>
/// Id 5517870 ends in 0, so channelName is the case 0 entry in every id switch of this class.
/// </summary>
private System.String channelNameField;
/// <remarks/>
///<para>[Opt] Channel Name</para>
///<para>The currently not set parameter of type string</para>
///<para>Setting this will automatically enable ischannelNameSet</para>
///<para>XTag p:0</para>
///<para>FId:5517870</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String channelName
{
    get {return this.channelNameField;}
    set
    {
        this.channelNameField = value;
        this.channelNameFieldSpecified = true;
    }
} /*End channelName*/
public bool channelNameFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the channelName is defined. This is automatically set when you set channelName.</para>
///<para>XTag p:0</para>
///<para>FId:5517870</para>
public bool ischannelNameSet {
    get {return this.channelNameFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// channelId's id 2118014 ends in 4, like postInfo's in FailedPost; the switches belong to each
/// class separately, so the shared digit does not mix the two up.
/// </summary>
private System.String channelIdField;
/// <remarks/>
///<para>[Opt] Channel Id</para>
///<para>The currently not set parameter of type string</para>
///<para>Setting this will automatically enable ischannelIdSet</para>
///<para>XTag p:4</para>
///<para>FId:2118014</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String channelId
{
    get {return this.channelIdField;}
    set
    {
        this.channelIdField = value;
        this.channelIdFieldSpecified = true;
    }
} /*End channelId*/
public bool channelIdFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the channelId is defined. This is automatically set when you set channelId.</para>
///<para>XTag p:4</para>
///<para>FId:2118014</para>
public bool ischannelIdSet {
    get {return this.channelIdFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Holds this channel's FailedPost entries; the setter stores the caller's list reference, so later
/// changes to that list show through here.
/// </summary>
private System.Collections.Generic.List<FailedPost> listFailedPostsField;
/// <remarks/>
///<para>[Opt] List of failed post for each channel</para>
///<para>The currently not set parameter of type System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedPost></para>
///<para>Setting this will automatically enable islistFailedPostsSet</para>
///<para>XTag p:6</para>
///<para>FId:6692376</para>
[XmlElement("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedPost")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<FailedPost> listFailedPosts
{
    get {return this.listFailedPostsField;}
    set
    {
        this.listFailedPostsField = value;
        // Assigning null also raises the flag, but getFieldValue still reports the list as absent
        // in that case.
        this.listFailedPostsFieldSpecified = true;
    }
} /*End listFailedPosts*/
public bool listFailedPostsFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the listFailedPosts is defined. This is automatically set when you set listFailedPosts.</para>
///<para>XTag p:6</para>
///<para>FId:6692376</para>
public bool islistFailedPostsSet {
    get {return this.listFailedPostsFieldSpecified;}
    set {} // dummy
}

        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
    return new XmlManagedMsg.Cdef("ChannelFailedPosts", "ExchangeVirtualAgentDataContract", 1831849139);
}
#endregion

        #region getFieldValue
        /// <summary>
        /// Same id dispatch as FailedPost.getFieldValue, with an extra rule for the list field:
        /// 6692376 % 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0: if (fieldId == 5517870)
                {
                    fieldValue = ((System.Object)(this.channelNameField));
                    return this.channelNameFieldSpecified;
                }
                break;
                
                case 4: if (fieldId == 2118014)
                {
                    fieldValue = ((System.Object)(this.channelIdField));
                    return this.channelIdFieldSpecified;
                }
                break;
                
                case 6: if (fieldId == 6692376)
                {
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // unset, even when listFailedPostsFieldSpecified is true, so callers reading
                    // through this method never receive null for this field. The new list is not
                    // stored back, so each such call yields a different empty list.
                    if (this.listFailedPosts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedPost>();
                        return false;
                    } /*if (this.listFailedPosts == null)*/
                    // Otherwise the stored list itself is handed out, not a copy, so callers that
                    // add to it change this object.
                    fieldValue = ((System.Object)(this.listFailedPostsField));
                    return this.listFailedPostsFieldSpecified;
                }
                break;
                
            } /*switch((fieldId%10))*/
            // Unknown ids leave fieldValue untouched, unlike the null-list case above.
            return false;
        }
#endregion

        #region setFieldValue
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0: if (fieldId == 5517870)
                {
                    this.channelName = ((string)(fieldValue));
                }
                break;
                
                case 4: if (fieldId == 2118014)
                {
                    this.channelId = ((string)(fieldValue));
                }
                break;
                
                case 6: if (fieldId == 6692376)
                {
                    // The cast needs exactly List<FailedPost> or null; any other collection type
                    // throws InvalidCastException before anything is stored.
                    this.listFailedPosts = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.FailedPost>)(fieldValue));
                }
                break;
                
            } /*switch((fieldId%10))*/
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Supplies a fresh FailedPost for id 6692376, which a caller can fill and add to the list;
        /// every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 6: if (fieldId == 6692376)
                {
                    return new ExchangeVirtualAgentDataContract.FailedPost();
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "channelName":
                    return 5517870;
                case "channelId":
                    return 2118014;
                case "listFailedPosts":
                    return 6692376;
            }
            return 0;
        }
        #endregion

        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0: if (fieldId == 5517870)
                {
                    return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.kString, 5517870, false, false);
                }
                break;
                
                case 4: if (fieldId == 2118014)
                {
                    return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.kString, 2118014, false, false);
                }
                break;
                
                case 6: if (fieldId == 6692376)
                {
                    // The fourth argument is true only for this list field among the three;
                    // getAllFields repeats the same values, so both places must change together.
                    return new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.kList, 6692376, true, false);
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Order follows the property declarations: channelName, channelId, then listFailedPosts.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.kString, 5517870, false, false),
                new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.kString, 2118014, false, false),
                new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.kList, 6692376, true, false)
            };
        }
        #endregion

        #region getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0: if (fieldId == 5517870)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                case 4: if (fieldId == 2118014)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                // Unlike the scalar fields, the list field maps to an XML element named
                // listFailedPosts with unqualified form, plus a ListAttribute and an
                // IMWSDataMember; asking it for XmlAttribute returns null.
                case 6: if (fieldId == 6692376)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("listFailedPosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MetaReflection_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Same three class attributes as FailedPost, differing only in the XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedPosts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            } /*switch (attributeName)*/
            return null;
        }
        #endregion
    } /*End class ChannelFailedPosts*/

/// <summary>
/// Represents the failed post information of a team
/// </summary>
[Serializable()]
[XmlRoot("ExchangeVirtualAgent_TeamFailedPosts", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TeamFailedPosts : CSMessageBase
{
/// <summary>
/// Backing store for teamId; its id 11479128 ends in 8, so teamId sits in the last case of each
/// switch even though it is declared first.
/// </summary>
private System.String teamIdField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type string</para>
///<para>Setting this will automatically enable isteamIdSet</para>
///<para>XTag p:8</para>
///<para>FId:11479128</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String teamId
{
    get {return this.teamIdField;}
    set
    {
        this.teamIdField = value;
        this.teamIdFieldSpecified = true;
    }
} /*End teamId*/
public bool teamIdFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the teamId is defined. This is automatically set when you set teamId.</para>
///<para>XTag p:8</para>
///<para>FId:11479128</para>
public bool isteamIdSet {
    get {return this.teamIdFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Stores operationType as free text; nothing here restricts its values, so any string, empty or
/// null, is accepted and marks the field set.
/// </summary>
private System.String operationTypeField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type string</para>
///<para>Setting this will automatically enable isoperationTypeSet</para>
///<para>XTag p:3</para>
///<para>FId:8113473</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String operationType
{
    get {return this.operationTypeField;}
    set
    {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
    }
} /*End operationType*/
public bool operationTypeFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the operationType is defined. This is automatically set when you set operationType.</para>
///<para>XTag p:3</para>
///<para>FId:8113473</para>
public bool isoperationTypeSet {
    get {return this.operationTypeFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Each ChannelFailedPosts entry itself holds a list of FailedPost, so this field is the top of a
/// three-level nesting.
/// </summary>
private System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPostsField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type System.Collections.Generic.List<ExchangeVirtualAgentDataContract.ChannelFailedPosts></para>
///<para>Setting this will automatically enable islistChannelFailedPostsSet</para>
///<para>XTag p:5</para>
///<para>FId:4116945</para>
[XmlElement("listChannelFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelFailedPosts")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPosts
{
    get {return this.listChannelFailedPostsField;}
    set
    {
        this.listChannelFailedPostsField = value;
        this.listChannelFailedPostsFieldSpecified = true;
    }
} /*End listChannelFailedPosts*/
public bool listChannelFailedPostsFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the listChannelFailedPosts is defined. This is automatically set when you set listChannelFailedPosts.</para>
///<para>XTag p:5</para>
///<para>FId:4116945</para>
public bool islistChannelFailedPostsSet {
    get {return this.listChannelFailedPostsFieldSpecified;}
    set {} // dummy
}

        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
    return new XmlManagedMsg.Cdef("TeamFailedPosts", "ExchangeVirtualAgentDataContract", 1833633497);
}
#endregion

        #region getFieldValue
        /// <summary>
        /// Cases run in last-digit order 3, 5, 8 rather than declaration order: 8113473, 4116945,
        /// then 11479128.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3: if (fieldId == 8113473)
                {
                    fieldValue = ((System.Object)(this.operationTypeField));
                    return this.operationTypeFieldSpecified;
                }
                break;
                
                case 5: if (fieldId == 4116945)
                {
                    // Same null rule as ChannelFailedPosts: a null list reads back as a new empty
                    // list, and false is returned.
                    if (this.listChannelFailedPosts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentDataContract.ChannelFailedPosts>();
                        return false;
                    } /*if (this.listChannelFailedPosts == null)*/
                    fieldValue = ((System.Object)(this.listChannelFailedPostsField));
                    return this.listChannelFailedPostsFieldSpecified;
                }
                break;
                
                case 8: if (fieldId == 11479128)
                {
                    fieldValue = ((System.Object)(this.teamIdField));
                    return this.teamIdFieldSpecified;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return false;
        }
#endregion

        #region setFieldValue
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3: if (fieldId == 8113473)
                {
                    this.operationType = ((string)(fieldValue));
                }
                break;
                
                case 5: if (fieldId == 4116945)
                {
                    // Stores the caller's list reference; null is accepted and still marks the
                    // field set.
                    this.listChannelFailedPosts = ((System.Collections.Generic.List<ExchangeVirtualAgentDataContract.ChannelFailedPosts>)(fieldValue));
                }
                break;
                
                case 8: if (fieldId == 11479128)
                {
                    this.teamId = ((string)(fieldValue));
                }
                break;
                
            } /*switch((fieldId%10))*/
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Only the list field has an element type, so only id 4116945 yields an instance, a new
        /// ChannelFailedPosts.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 5: if (fieldId == 4116945)
                {
                    return new ExchangeVirtualAgentDataContract.ChannelFailedPosts();
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Returns 11479128 for teamId and the matching ids for the other two names; any other
        /// string yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamId":
                    return 11479128;
                case "operationType":
                    return 8113473;
                case "listChannelFailedPosts":
                    return 4116945;
            }
            return 0;
        }
        #endregion

        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3: if (fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kString, 8113473, false, false);
                }
                break;
                
                case 5: if (fieldId == 4116945)
                {
                    // Declared as a list through kList and a true fourth argument, matching the
                    // entry in getAllFields.
                    return new XmlManagedMsg.Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.kList, 4116945, true, false);
                }
                break;
                
                case 8: if (fieldId == 11479128)
                {
                    return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.kString, 11479128, false, false);
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.kString, 11479128, false, false),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kString, 8113473, false, false),
                new XmlManagedMsg.Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.kList, 4116945, true, false)
            };
        }
        #endregion

        #region getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 3: if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                // List field attributes are an XmlElement named listChannelFailedPosts, a
                // ListAttribute and an IMWSDataMember; the XmlAttribute kind returns null for it.
                case 5: if (fieldId == 4116945)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MetaReflection_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                case 8: if (fieldId == 11479128)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Returns the class attributes with an XmlRoot named ExchangeVirtualAgent_TeamFailedPosts;
        /// unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedPosts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            } /*switch (attributeName)*/
            return null;
        }
        #endregion
    } /*End class TeamFailedPosts*/

/// <summary>
/// Represents a failed item of a team
/// </summary>
[Serializable()]
[XmlRoot("ExchangeVirtualAgent_TeamFailedItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class TeamFailedItem : CSMessageBase
{
/// <summary>
/// Backing store for itemId; its id 12520334 ends in 4.
/// </summary>
private System.String itemIdField;
/// <remarks/>
///<para>[Opt] The currently not set parameter of type string</para>
///<para>Setting this will automatically enable isitemIdSet</para>
///<para>XTag p:4</para>
///<para>FId:12520334</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.String itemId
{
    get {return this.itemIdField;}
    set
    {
        this.itemIdField = value;
        this.itemIdFieldSpecified = true;
    }
} /*End itemId*/
public bool itemIdFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the itemId is defined. This is automatically set when you set itemId.</para>
///<para>XTag p:4</para>
///<para>FId:12520334</para>
public bool isitemIdSet {
    get {return this.itemIdFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Uses the same id 10594119 as retryCount in FailedPost, so mapping that id back to a name gives
/// retryCount in either class.
/// </summary>
private System.Int32 retryCountField;
/// <remarks/>
///<para>[Opt] Retry count for the item</para>
///<para>The currently not set parameter of type int</para>
///<para>Setting this will automatically enable isretryCountSet</para>
///<para>XTag p:9</para>
///<para>FId:10594119</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Int32 retryCount
{
    get {return this.retryCountField;}
    set
    {
        this.retryCountField = value;
        this.retryCountFieldSpecified = true;
    }
} /*End retryCount*/
public bool retryCountFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the retryCount is defined. This is automatically set when you set retryCount.</para>
///<para>XTag p:9</para>
///<para>FId:10594119</para>
public bool isretryCountSet {
    get {return this.retryCountFieldSpecified;}
    set {} // dummy
}

/// <summary>
/// Holds a TordeRen.TeamsItemType value; until assigned it is the enum's default value 0, and
/// teamsItemTypeFieldSpecified tells whether it was set.
/// </summary>
private TordeRen.TeamsItemType teamsItemTypeField;
/// <remarks/>
///<para>[Opt] Type of item</para>
///<para>The currently not set parameter of type TordeRen.TeamsItemType</para>
///<para>Setting this will automatically enable isteamsItemTypeSet</para>
///<para>XTag p:7</para>
///<para>FId:2757827</para>
[XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public TordeRen.TeamsItemType teamsItemType
{
    get {return this.teamsItemTypeField;}
    set
    {
        this.teamsItemTypeField = value;
        this.teamsItemTypeFieldSpecified = true;
    }
} /*End teamsItemType*/
public bool teamsItemTypeFieldSpecified;
/// <remarks/>
///<para>[Opt] Indicates if the teamsItemType is defined. This is automatically set when you set teamsItemType.</para>
///<para>XTag p:7</para>
///<para>FId:2757827</para>
public bool isteamsItemTypeSet {
    get {return this.teamsItemTypeFieldSpecified;}
    set {} // dummy
}

        #region getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
    return new XmlManagedMsg.Cdef("TeamFailedItem", "ExchangeVirtualAgentDataContract", 1839494989);
}
#endregion

        #region getFieldValue
        /// <summary>
        /// Returns the flag for the matched field and writes its value, boxed for retryCount and
        /// teamsItemType; unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 12520334)
                {
                    fieldValue = ((System.Object)(this.itemIdField));
                    return this.itemIdFieldSpecified;
                }
                break;
                
                case 7: if (fieldId == 2757827)
                {
                    // The value is boxed with its enum type, so fieldValue.GetType() reports
                    // TordeRen.TeamsItemType.
                    fieldValue = ((System.Object)(this.teamsItemTypeField));
                    return this.teamsItemTypeFieldSpecified;
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    fieldValue = ((System.Object)(this.retryCountField));
                    return this.retryCountFieldSpecified;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return false;
        }
#endregion

        #region setFieldValue
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 12520334)
                {
                    this.itemId = ((string)(fieldValue));
                }
                break;
                
                case 7: if (fieldId == 2757827)
                {
                    // The cast unboxes, so null throws NullReferenceException before the field or
                    // its flag changes.
                    this.teamsItemType = ((TordeRen.TeamsItemType)(fieldValue));
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    // Same unboxing rule as FailedPost: the object must be a boxed int.
                    this.retryCount = ((int)(fieldValue));
                }
                break;
                
            } /*switch((fieldId%10))*/
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// None of these fields is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "itemId":
                    return 12520334;
                case "retryCount":
                    return 10594119;
                case "teamsItemType":
                    return 2757827;
            }
            return 0;
        }
        #endregion

        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 12520334)
                {
                    return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.kString, 12520334, false, false);
                }
                break;
                
                case 7: if (fieldId == 2757827)
                {
                    // The fifth argument is true only here, for the one enum-typed field;
                    // getAllFields carries the same values and must stay in step.
                    return new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.kEnum, 2757827, false, true);
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.kInt, 10594119, false, false);
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order again: itemId, retryCount, teamsItemType.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.kString, 12520334, false, false),
                new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.kInt, 10594119, false, false),
                new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.kEnum, 2757827, false, true)
            };
        }
        #endregion

        #region getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 4: if (fieldId == 12520334)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                // Although it is an enum, teamsItemType is an XML attribute like the scalar
                // fields, so it offers the same two attribute kinds.
                case 7: if (fieldId == 2757827)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
                case 9: if (fieldId == 10594119)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    } /*switch (attributeName)*/
                    return null;
                }
                break;
                
            } /*switch((fieldId%10))*/
            return null;
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// The XmlRoot name is ExchangeVirtualAgent_TeamFailedItem; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            } /*switch (attributeName)*/
            return null;
        }
        #endregion
    } /*End class TeamFailedItem*/

}
