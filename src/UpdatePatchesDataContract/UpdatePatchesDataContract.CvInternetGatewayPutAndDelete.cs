/*
 * Defines the put and delete request and response messages, plus a one-field CacheDirectoryType
 * message, all deriving from CSMessageBase. Each class exposes its data both as plain properties
 * and through an id-based field API. Every property setter stores the value and raises a matching
 * Specified flag. getFieldValue and setFieldValue go through those same properties, so a value
 * written by id is flagged exactly like one written directly. A caller resolves a name to an
 * integer id with getNameToFieldId, then uses that id to read or write the value, fetch metadata
 * (getFieldDef, getAllFields) or rebuild attribute objects (getFieldAttribute). Most id switches
 * branch on the id's last decimal digit first and then compare the full id.
 */
namespace UpdatePatchesDataContract
{

/// <summary>
/// Request holding a size, a byte buffer, a URL path and a list of CvCurlCommandInfo entries.
/// Nothing in this class requires any of them to be set; callers tell an unset field from a default
/// one through the is...Set properties or getFieldValue's result.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPutReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CvInternetGatewayPutReq : CSMessageBase {
    
    /// <summary>
    /// Holds 0 until assigned, so sizeFieldSpecified is the only way to tell an explicit 0 from a
    /// size that was never given.
    /// </summary>
    private long sizeField;

    /// <summary>
    /// Set to true by the size setter, and no code here ever sets it back to false; getFieldValue
    /// returns it as its result for this field. Being a public field, other code can still clear it
    /// directly.
    /// </summary>
    public bool sizeFieldSpecified;

    /// <summary>
    /// Null until assigned; once assigned, the array is shared with whoever passed it in.
    /// </summary>
    private byte[] bufferField;

    public bool bufferFieldSpecified;

    private string urlPathField;

    public bool urlPathFieldSpecified;

    /// <summary>
    /// Stays null until assigned; for a null list, getFieldValue hands out an empty list without
    /// storing it here.
    /// </summary>
    private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

    public bool vCommandInfoFieldSpecified;

    /// <summary>
    /// Marked as an XML attribute, so XmlSerializer writes size as an attribute on the root element
    /// rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size {
        get 
        {
            return this.sizeField;
        }
        set 
        {
            // Any value, including 0, counts as supplied once assigned.
            this.sizeField = value;
            // The flag only ever moves to true; no property here can mark the field unset again.
            this.sizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of sizeFieldSpecified in practice; the setter body is empty, so assigning
    /// false or true has no effect.
    /// </summary>
    public bool issizeSet 
    { 
        get
        {
            return this.sizeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// As an XML attribute of type byte[], XmlSerializer writes the buffer as base64 text inside
    /// the attribute value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] buffer {
        get 
        {
            return this.bufferField;
        }
        set 
        {
            // Only the reference is stored, so later changes to the caller's array show through
            // this property.
            this.bufferField = value;
            // Even a null assignment sets bufferFieldSpecified, so isbufferSet can be true while
            // buffer is null.
            this.bufferFieldSpecified = true;
        }
    }

    public bool isbufferSet 
    { 
        get
        {
            return this.bufferFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Serialized as an XML attribute; a null urlPath leaves the attribute out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string urlPath {
        get 
        {
            return this.urlPathField;
        }
        set 
        {
            this.urlPathField = value;
            // As with the other setters, assigning null still marks urlPath as specified.
            this.urlPathFieldSpecified = true;
        }
    }

    public bool isurlPathSet 
    { 
        get
        {
            return this.urlPathFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as a repeated vCommandInfo element
    /// directly under the root, with no wrapper element and no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo {
        get 
        {
            return this.vCommandInfoField;
        }
        set 
        {
            // The list reference is kept, so items added to it later appear here without going
            // through the setter again.
            this.vCommandInfoField = value;
            // The flag is set when the list itself is assigned, not when it gains items, so an
            // empty assigned list still counts as specified.
            this.vCommandInfoFieldSpecified = true;
        }
    }

    public bool isvCommandInfoSet 
    { 
        get
        {
            return this.vCommandInfoFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
    /// constant specific to this class; callers get a separate object each time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef tempv28
            = new XmlManagedMsg.Cdef("CvInternetGatewayPutReq", "UpdatePatchesDataContract", 390814175);
        return tempv28;
    }

    /// <summary>
    /// Writes the value into fieldValue and returns that field's Specified flag. It returns false
    /// without touching fieldValue for unknown ids. For example, 14390336 % 10 is 6, so case 6
    /// runs, the full id matches, and buffer comes back. An id such as 16 also lands in case 6 but
    /// fails the full compare and returns false. Negative ids give a negative remainder in C#,
    /// which no case matches.
    /// </summary>
    public override bool getFieldValue(
    int fieldId, 
    ref object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            if (fieldId == 3530753) 
            {
                // Boxes the long into object; an unset size still yields a boxed 0 here.
                fieldValue = this.size;
                // The result reports whether size was set, not whether it is nonzero, so an unset
                // size gives fieldValue 0 with false.
                return this.sizeFieldSpecified;
            }
            return false;
        }
        case 6:
        {
            if (fieldId == 14390336) 
            {
                fieldValue = this.buffer;
                return this.bufferFieldSpecified;
            }
            return false;
        }
        case 2:
        {
            if (fieldId == 14241332) 
            {
                fieldValue = this.urlPath;
                return this.urlPathFieldSpecified;
            }
            return false;
        }
        case 9:
        {
            if (fieldId == 3013699) 
            {
                // Callers always get a usable list back from this branch, never null.
                if ((this.vCommandInfo == null))
                {
                    // The empty list is not stored, so vCommandInfo stays null and each call here
                    // makes a new list; adding to it changes nothing on this object.
                    fieldValue = 
                    new System.Collections.Generic.List<CvCurlCommandInfo>();
                    // False here even if vCommandInfoFieldSpecified is true, which happens when
                    // null was assigned through the setter.
                    return false;
                }
                else
                {
                    fieldValue = this.vCommandInfo;
                    return this.vCommandInfoFieldSpecified;
                }
            }
            return false;
        }
        default:
        {
            
            // Remainders 0, 1, 4, 5, 7 and 8 have no field in this class, and neither do negative
            // remainders.
            return false;
        }
        }

    }

    /// <summary>
    /// Writes through the public properties, so each successful write also sets that field's
    /// Specified flag. Ids that match no field are ignored without error, and fieldValue is then
    /// never cast.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
            if (fieldId == 3530753) 
            {
                // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException and
                // null throws NullReferenceException, and in either case size and its flag stay
                // unchanged.
                this.size = ((long)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 14390336) 
            {
                // A reference cast accepts null, which stores null and still marks buffer as
                // specified; an object of any other type throws InvalidCastException.
                this.buffer = ((byte[])(fieldValue));
                return;
            }
            break;
        case 2:
            if (fieldId == 14241332) 
            {
                // A non-string object throws InvalidCastException here; null is accepted and
                // flagged as set.
                this.urlPath = ((string)(fieldValue));
                return;
            }
            break;
        case 9:
            if (fieldId == 3013699) 
            {
                // The cast needs exactly this generic list type; an array or another collection of
                // CvCurlCommandInfo throws InvalidCastException.
                this.vCommandInfo = 
                        ((System.Collections.Generic.List<CvCurlCommandInfo>)(fieldValue));
                return;
            }
            break;
        default:
        {
            break;
        }
        }
    }

    /// <summary>
    /// Returns a new empty CvCurlCommandInfo only for the vCommandInfo id, the one field whose
    /// items are objects. Every other id, including the three scalar fields and unknown ids, gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 9:
        {
            if (fieldId == 3013699) 
            {
                return new CvCurlCommandInfo();
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Maps a property name to its numeric id for use with the other id-based methods. Matching is
    /// exact and case-sensitive, so "Size" or "urlpath" fall to the default. A null name also
    /// reaches the default without throwing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int tempv4760;
        switch (fieldName)
        {
        case "size":
        {
            tempv4760 = 3530753;
            break;
        }
        case "buffer":
        {
            tempv4760 = 14390336;
            break;
        }
        case "urlPath":
        {
            tempv4760 = 14241332;
            break;
        }
        case "vCommandInfo":
        {
            tempv4760 = 3013699;
            break;
        }
        default:
        {
            // 0 means the name was not found. Its last digit matches no case in this class's id
            // switches, so passing 0 on yields false, null or no change.
            tempv4760 = 0;
            break;
        }
        }

        return tempv4760;
    }

    /// <summary>
    /// Returns a new Fdef describing one field, or null for an unknown id. The id is passed through
    /// as uint. The fourth constructor argument is true only for vCommandInfo, the list-valued
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            if (fieldId == 3530753) 
            {
                XmlManagedMsg.Fdef tempv290 = 
                    new XmlManagedMsg.Fdef("size" , 
                                       XmlManagedMsg.PrimitiveType.Long, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv290;
            }
            return null;
        }
        case 6:
        {
            if (fieldId == 14390336) 
            {
                XmlManagedMsg.Fdef tempv291 = 
                    new XmlManagedMsg.Fdef("buffer" , 
                                       XmlManagedMsg.PrimitiveType.Bytes, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv291;
            }
            return null;
        }
        case 2:
        {
            if (fieldId == 14241332) 
            {
                XmlManagedMsg.Fdef tempv292 = 
                    new XmlManagedMsg.Fdef("urlPath" , 
                                       XmlManagedMsg.PrimitiveType.String, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv292;
            }
            return null;
        }
        case 9:
        {
            if (fieldId == 3013699) 
            {
                XmlManagedMsg.Fdef tempv293 = 
                    new XmlManagedMsg.Fdef("vCommandInfo" , 
                                       XmlManagedMsg.PrimitiveType.Struct, 
                                       (uint)(fieldId), 
                                       true, false);
                return tempv293;
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Builds a new list on every call, in the order the fields are declared. The ids here must
    /// match those used in the switches above, or lookups by id and enumeration of fields will
    /// disagree.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempv294 =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
                "size"
                , XmlManagedMsg.PrimitiveType.Long
                , 3530753
                , false, false),
            new XmlManagedMsg.Fdef(
                "buffer"
                , XmlManagedMsg.PrimitiveType.Bytes
                , 14390336
                , false, false),
            new XmlManagedMsg.Fdef(
                "urlPath"
                , XmlManagedMsg.PrimitiveType.String
                , 14241332
                , false, false),
            new XmlManagedMsg.Fdef(
                "vCommandInfo"
                , XmlManagedMsg.PrimitiveType.Struct
                , 3013699
                , true, false)};
        return tempv294;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes that the matching property carries, selected by
    /// AttributeEnum. A data-member request gives an IMWSDataMember, not the
    /// System.Runtime.Serialization type. Asking for an attribute kind the field does not carry
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            // break, not return, leaves the outer switch and falls through to the final return
            // null below.
            if (fieldId != 3530753) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                // A fresh XmlAttributeAttribute with no name set, like the one declared on size.
                System.Xml.Serialization.XmlAttributeAttribute tempv4352 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4352;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 6:
        {
            if (fieldId != 14390336) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4353 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4353;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 2:
        {
            if (fieldId != 14241332) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4354 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4354;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 9:
        {
            // For the list field, three attribute kinds answer: XmlElement, List and DataMember.
            if (fieldId != 3013699) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
                // Rebuilt with the same element name and unqualified form as the attribute
                // declared on vCommandInfo.
                System.Xml.Serialization.XmlElementAttribute tempv4355 = 
                new System.Xml.Serialization.XmlElementAttribute(
                    "vCommandInfo")
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return tempv4355;
            }
            case XmlManagedMsg.AttributeEnum.List:
            {
                // The type-name string is passed as written here; this method does not read it
                // from the property's own attribute.
                return new XmlManagedMsg.ListAttribute(
                    "UpdatePatchesMsg.CvCurlCommandInfo");
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        default:
        {
            
            return null;
        }
        }
        // Reached only when a last-digit case matched but the full id did not.
        return null;
    }

    /// <summary>
    /// Rebuilds the three class-level attributes on demand as new instances. Any other
    /// AttributeEnum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
            System.SerializableAttribute tempv4356 = 
                new System.SerializableAttribute();
            return tempv4356;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
            // Rebuilt with the same element name, empty namespace and IsNullable false as declared
            // above the class.
            System.Xml.Serialization.XmlRootAttribute tempv4357 = 
            new System.Xml.Serialization.XmlRootAttribute(
                "UpdatePatches_CvInternetGatewayPutReq")
            {
                Namespace = "", 
                IsNullable = false
            };
            return tempv4357;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default:
        {
            return null;
        }
        }
    }
}


/// <summary>
/// Response holding a string responseOut and a nested CvInternetGatewayGenericResponse. It uses the
/// same flag-on-set pattern and id-based access as the request classes.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPutResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CvInternetGatewayPutResp : CSMessageBase {
    
    /// <summary>
    /// Null until set; written as an XML attribute when present.
    /// </summary>
    private string responseOutField;

    /// <summary>
    /// Raised by the responseOut setter and returned by getFieldValue for id 2043725.
    /// </summary>
    public bool responseOutFieldSpecified;

    /// <summary>
    /// The nested response object. It is held by reference, so changes to it after assignment show
    /// through resp.
    /// </summary>
    private CvInternetGatewayGenericResponse respField;

    public bool respFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string responseOut {
        get 
        {
            return this.responseOutField;
        }
        set 
        {
            // Null is stored as given, and the flag below is raised anyway.
            this.responseOutField = value;
            this.responseOutFieldSpecified = true;
        }
    }

    public bool isresponseOutSet 
    { 
        get
        {
            return this.responseOutFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name resp for the child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvInternetGatewayGenericResponse resp {
        get 
        {
            return this.respField;
        }
        set 
        {
            // Storing the reference does not copy the nested object.
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    public bool isrespSet 
    { 
        get
        {
            return this.respFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Same pattern as the request classes: a fresh Cdef with this class's name and its own numeric
    /// constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef tempv29
            = new XmlManagedMsg.Cdef("CvInternetGatewayPutResp", "UpdatePatchesDataContract", 387965615);
        return tempv29;
    }

    /// <summary>
    /// 3496912 % 10 is 2, so it selects resp, and 2043725 % 10 is 5, so it selects responseOut.
    /// Each case compares the full id, so the order of the cases does not matter.
    /// </summary>
    public override bool getFieldValue(
    int fieldId, 
    ref object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            if (fieldId == 3496912) 
            {
                // A null resp gives back a new empty response object with false; the new object is
                // not stored.
                if ((this.resp == null))
                {
                    fieldValue = 
                    new CvInternetGatewayGenericResponse();
                    // Returns false even if resp was explicitly set to null, because the null
                    // check comes before the flag.
                    return false;
                }
                else
                {
                    fieldValue = this.resp;
                    // Returns the stored object itself, so changes made through fieldValue change
                    // this message.
                    return this.respFieldSpecified;
                }
            }
            return false;
        }
        case 5:
        {
            if (fieldId == 2043725) 
            {
                fieldValue = this.responseOut;
                return this.responseOutFieldSpecified;
            }
            return false;
        }
        default:
        {
            
            return false;
        }
        }

    }

    /// <summary>
    /// Unknown ids and mismatched ids fall to break and leave the message unchanged.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
            if (fieldId == 3496912) 
            {
                // A non-null object of any other type throws InvalidCastException; null is stored
                // and resp is flagged as set.
                this.resp = 
                ((CvInternetGatewayGenericResponse)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 2043725) 
            {
                // Same rule for strings: null is accepted, other types throw.
                this.responseOut = ((string)(fieldValue));
                return;
            }
            break;
        default:
        {
            break;
        }
        }
    }

    /// <summary>
    /// This class has no list field, so every id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Case-sensitive exact match; unknown or null names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int tempv4761;
        switch (fieldName)
        {
        case "responseOut":
        {
            tempv4761 = 2043725;
            break;
        }
        case "resp":
        {
            tempv4761 = 3496912;
            break;
        }
        default:
        {
            tempv4761 = 0;
            break;
        }
        }

        return tempv4761;
    }

    /// <summary>
    /// resp is a Struct, but its fourth argument is false because it is a single nested object, not
    /// a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            if (fieldId == 3496912) 
            {
                XmlManagedMsg.Fdef tempv295 = 
                    new XmlManagedMsg.Fdef("resp" , 
                                       XmlManagedMsg.PrimitiveType.Struct, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv295;
            }
            return null;
        }
        case 5:
        {
            if (fieldId == 2043725) 
            {
                XmlManagedMsg.Fdef tempv296 = 
                    new XmlManagedMsg.Fdef("responseOut" , 
                                       XmlManagedMsg.PrimitiveType.String, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv296;
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// responseOut comes first here, matching declaration order, even though getFieldDef checks
    /// resp first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempv297 =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
                "responseOut"
                , XmlManagedMsg.PrimitiveType.String
                , 2043725
                , false, false),
            new XmlManagedMsg.Fdef(
                "resp"
                , XmlManagedMsg.PrimitiveType.Struct
                , 3496912
                , false, false)};
        return tempv297;
    }

    /// <summary>
    /// resp answers to XmlElement and DataMember, and responseOut answers to XmlAttribute and
    /// DataMember. Any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            // A last-digit match on a wrong id leaves the outer switch and ends at the final
            // return null.
            if (fieldId != 3496912) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
                // Only Form is set, so no element name is given, matching the declared attribute
                // on resp.
                System.Xml.Serialization.XmlElementAttribute tempv4358 = 
                new System.Xml.Serialization.XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return tempv4358;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 5:
        {
            if (fieldId != 2043725) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4359 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4359;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        default:
        {
            
            return null;
        }
        }
        // Reached only after a failed full-id check.
        return null;
    }

    /// <summary>
    /// Returns a new attribute for each of the three class-level attributes; XmlRoot carries this
    /// response's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
            System.SerializableAttribute tempv4360 = 
                new System.SerializableAttribute();
            return tempv4360;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
            System.Xml.Serialization.XmlRootAttribute tempv4361 = 
            new System.Xml.Serialization.XmlRootAttribute(
                "UpdatePatches_CvInternetGatewayPutResp")
            {
                Namespace = "", 
                IsNullable = false
            };
            return tempv4361;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default:
        {
            return null;
        }
        }
    }
}


/// <summary>
/// Same four fields, ids, flags and attribute answers as CvInternetGatewayPutReq. Only the class
/// name, the XmlRoot name and the getClassDef constant differ, so id-based code can treat the two
/// requests alike.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDeleteReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CvInternetGatewayDeleteReq : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0, the same value a caller might send on purpose, hence the flag beside it.
    /// </summary>
    private long sizeField;

    public bool sizeFieldSpecified;

    private byte[] bufferField;

    public bool bufferFieldSpecified;

    private string urlPathField;

    public bool urlPathFieldSpecified;

    /// <summary>
    /// Null until assigned; reading it through getFieldValue never stores a list here.
    /// </summary>
    private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

    public bool vCommandInfoFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size {
        get 
        {
            return this.sizeField;
        }
        // No range check: negative sizes are stored and flagged like any other value.
        set 
        {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }

    public bool issizeSet 
    { 
        get
        {
            return this.sizeFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] buffer {
        get 
        {
            return this.bufferField;
        }
        // The caller's array is kept by reference; a null assignment still raises the flag.
        set 
        {
            this.bufferField = value;
            this.bufferFieldSpecified = true;
        }
    }

    public bool isbufferSet 
    { 
        get
        {
            return this.bufferFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string urlPath {
        get 
        {
            return this.urlPathField;
        }
        set 
        {
            this.urlPathField = value;
            this.urlPathFieldSpecified = true;
        }
    }

    public bool isurlPathSet 
    { 
        get
        {
            return this.urlPathFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo {
        get 
        {
            return this.vCommandInfoField;
        }
        // Assigning a new list replaces the old reference entirely; items are not merged.
        set 
        {
            this.vCommandInfoField = value;
            this.vCommandInfoFieldSpecified = true;
        }
    }

    public bool isvCommandInfoSet 
    { 
        get
        {
            return this.vCommandInfoFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// A new Cdef per call, with a constant distinct from the put request's.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef tempv30
            = new XmlManagedMsg.Cdef("CvInternetGatewayDeleteReq", "UpdatePatchesDataContract", 393267747);
        return tempv30;
    }

    /// <summary>
    /// Dispatch is the same as in the put request. For example, 3013699 % 10 is 9, so the list case
    /// runs, and 3530753 % 10 is 3, so the size case runs.
    /// </summary>
    public override bool getFieldValue(
    int fieldId, 
    ref object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            if (fieldId == 3530753) 
            {
                fieldValue = this.size;
                return this.sizeFieldSpecified;
            }
            return false;
        }
        case 6:
        {
            if (fieldId == 14390336) 
            {
                fieldValue = this.buffer;
                return this.bufferFieldSpecified;
            }
            return false;
        }
        case 2:
        {
            if (fieldId == 14241332) 
            {
                fieldValue = this.urlPath;
                return this.urlPathFieldSpecified;
            }
            return false;
        }
        case 9:
        {
            if (fieldId == 3013699) 
            {
                // Empty list substitute, not stored; the result is false regardless of the flag.
                if ((this.vCommandInfo == null))
                {
                    fieldValue = 
                    new System.Collections.Generic.List<CvCurlCommandInfo>();
                    return false;
                }
                else
                {
                    fieldValue = this.vCommandInfo;
                    return this.vCommandInfoFieldSpecified;
                }
            }
            return false;
        }
        default:
        {
            
            return false;
        }
        }

    }

    /// <summary>
    /// Each branch returns right after its write, so only the matching field changes.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
            if (fieldId == 3530753) 
            {
                // Needs a boxed long exactly, as in the put request; other numeric boxes throw.
                this.size = ((long)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 14390336) 
            {
                this.buffer = ((byte[])(fieldValue));
                return;
            }
            break;
        case 2:
            if (fieldId == 14241332) 
            {
                this.urlPath = ((string)(fieldValue));
                return;
            }
            break;
        case 9:
            if (fieldId == 3013699) 
            {
                this.vCommandInfo = 
                        ((System.Collections.Generic.List<CvCurlCommandInfo>)(fieldValue));
                return;
            }
            break;
        default:
        {
            break;
        }
        }
    }

    /// <summary>
    /// Item factory for vCommandInfo only; every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 9:
        {
            if (fieldId == 3013699) 
            {
                return new CvCurlCommandInfo();
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Ids equal the put request's, so one name table serves both classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int tempv4762;
        switch (fieldName)
        {
        case "size":
        {
            tempv4762 = 3530753;
            break;
        }
        case "buffer":
        {
            tempv4762 = 14390336;
            break;
        }
        case "urlPath":
        {
            tempv4762 = 14241332;
            break;
        }
        case "vCommandInfo":
        {
            tempv4762 = 3013699;
            break;
        }
        default:
        {
            // 0 is the not-found result and matches no field.
            tempv4762 = 0;
            break;
        }
        }

        return tempv4762;
    }

    /// <summary>
    /// The same four definitions as the put request; only vCommandInfo has the fourth argument
    /// true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            if (fieldId == 3530753) 
            {
                XmlManagedMsg.Fdef tempv298 = 
                    new XmlManagedMsg.Fdef("size" , 
                                       XmlManagedMsg.PrimitiveType.Long, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv298;
            }
            return null;
        }
        case 6:
        {
            if (fieldId == 14390336) 
            {
                XmlManagedMsg.Fdef tempv299 = 
                    new XmlManagedMsg.Fdef("buffer" , 
                                       XmlManagedMsg.PrimitiveType.Bytes, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv299;
            }
            return null;
        }
        case 2:
        {
            if (fieldId == 14241332) 
            {
                XmlManagedMsg.Fdef tempv300 = 
                    new XmlManagedMsg.Fdef("urlPath" , 
                                       XmlManagedMsg.PrimitiveType.String, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv300;
            }
            return null;
        }
        case 9:
        {
            if (fieldId == 3013699) 
            {
                XmlManagedMsg.Fdef tempv301 = 
                    new XmlManagedMsg.Fdef("vCommandInfo" , 
                                       XmlManagedMsg.PrimitiveType.Struct, 
                                       (uint)(fieldId), 
                                       true, false);
                return tempv301;
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// A fresh list in declaration order each call, safe for callers to modify.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempv302 =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
                "size"
                , XmlManagedMsg.PrimitiveType.Long
                , 3530753
                , false, false),
            new XmlManagedMsg.Fdef(
                "buffer"
                , XmlManagedMsg.PrimitiveType.Bytes
                , 14390336
                , false, false),
            new XmlManagedMsg.Fdef(
                "urlPath"
                , XmlManagedMsg.PrimitiveType.String
                , 14241332
                , false, false),
            new XmlManagedMsg.Fdef(
                "vCommandInfo"
                , XmlManagedMsg.PrimitiveType.Struct
                , 3013699
                , true, false)};
        return tempv302;
    }

    /// <summary>
    /// Attribute answers match the put request field for field.
    /// </summary>
    public override System.Attribute getFieldAttribute(
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( (fieldId % 10 ))
        {
        case 3:
        {
            // Wrong full id with a matching last digit breaks out to the final return null.
            if (fieldId != 3530753) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4362 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4362;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 6:
        {
            if (fieldId != 14390336) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4363 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4363;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 2:
        {
            if (fieldId != 14241332) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4364 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4364;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 9:
        {
            // Three attribute kinds for the list field; all others return null.
            if (fieldId != 3013699) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
                System.Xml.Serialization.XmlElementAttribute tempv4365 = 
                new System.Xml.Serialization.XmlElementAttribute(
                    "vCommandInfo")
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return tempv4365;
            }
            case XmlManagedMsg.AttributeEnum.List:
            {
                return new XmlManagedMsg.ListAttribute(
                    "UpdatePatchesMsg.CvCurlCommandInfo");
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        default:
        {
            
            return null;
        }
        }
        // Only mismatched ids reach this line.
        return null;
    }

    /// <summary>
    /// Class attributes rebuilt on demand; XmlRoot uses this request's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
            System.SerializableAttribute tempv4366 = 
                new System.SerializableAttribute();
            return tempv4366;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
            System.Xml.Serialization.XmlRootAttribute tempv4367 = 
            new System.Xml.Serialization.XmlRootAttribute(
                "UpdatePatches_CvInternetGatewayDeleteReq")
            {
                Namespace = "", 
                IsNullable = false
            };
            return tempv4367;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default:
        {
            return null;
        }
        }
    }
}


/// <summary>
/// Same two fields, ids and behaviour as CvInternetGatewayPutResp, differing only in the class
/// name, XmlRoot name and getClassDef constant.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDeleteResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CvInternetGatewayDeleteResp : CSMessageBase {
    
    private string responseOutField;

    public bool responseOutFieldSpecified;

    /// <summary>
    /// Nested response object, held by reference, null until set.
    /// </summary>
    private CvInternetGatewayGenericResponse respField;

    public bool respFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string responseOut {
        get 
        {
            return this.responseOutField;
        }
        set 
        {
            // Stores null or text unchanged; no trimming or validation.
            this.responseOutField = value;
            this.responseOutFieldSpecified = true;
        }
    }

    public bool isresponseOutSet 
    { 
        get
        {
            return this.responseOutFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvInternetGatewayGenericResponse resp {
        get 
        {
            return this.respField;
        }
        set 
        {
            // The setter keeps the reference, so the caller and this message share one object.
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    public bool isrespSet 
    { 
        get
        {
            return this.respFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Fresh Cdef per call with a constant unique among the classes here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef tempv31
            = new XmlManagedMsg.Cdef("CvInternetGatewayDeleteResp", "UpdatePatchesDataContract", 396917483);
        return tempv31;
    }

    /// <summary>
    /// Same digit-then-id dispatch as the put response: a last digit of 2 selects resp and 5
    /// selects responseOut.
    /// </summary>
    public override bool getFieldValue(
    int fieldId, 
    ref object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            if (fieldId == 3496912) 
            {
                // A null resp yields a throwaway empty object and false; the field stays null.
                if ((this.resp == null))
                {
                    fieldValue = 
                    new CvInternetGatewayGenericResponse();
                    return false;
                }
                else
                {
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
            }
            return false;
        }
        case 5:
        {
            if (fieldId == 2043725) 
            {
                fieldValue = this.responseOut;
                return this.responseOutFieldSpecified;
            }
            return false;
        }
        default:
        {
            
            return false;
        }
        }

    }

    /// <summary>
    /// Unknown ids are silently ignored; known ids cast and assign through the properties.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
            if (fieldId == 3496912) 
            {
                // Null is accepted and flagged; any other type throws InvalidCastException.
                this.resp = 
                ((CvInternetGatewayGenericResponse)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 2043725) 
            {
                this.responseOut = ((string)(fieldValue));
                return;
            }
            break;
        default:
        {
            break;
        }
        }
    }

    /// <summary>
    /// With no list field, this method has only a default case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Same names and ids as the put response.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int tempv4763;
        switch (fieldName)
        {
        case "responseOut":
        {
            tempv4763 = 2043725;
            break;
        }
        case "resp":
        {
            tempv4763 = 3496912;
            break;
        }
        default:
        {
            tempv4763 = 0;
            break;
        }
        }

        return tempv4763;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            if (fieldId == 3496912) 
            {
                XmlManagedMsg.Fdef tempv303 = 
                    new XmlManagedMsg.Fdef("resp" , 
                                       XmlManagedMsg.PrimitiveType.Struct, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv303;
            }
            return null;
        }
        case 5:
        {
            if (fieldId == 2043725) 
            {
                XmlManagedMsg.Fdef tempv304 = 
                    new XmlManagedMsg.Fdef("responseOut" , 
                                       XmlManagedMsg.PrimitiveType.String, 
                                       (uint)(fieldId), 
                                       false, false);
                return tempv304;
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// Declaration order, new list per call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempv305 =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
                "responseOut"
                , XmlManagedMsg.PrimitiveType.String
                , 2043725
                , false, false),
            new XmlManagedMsg.Fdef(
                "resp"
                , XmlManagedMsg.PrimitiveType.Struct
                , 3496912
                , false, false)};
        return tempv305;
    }

    /// <summary>
    /// Same per-field answers as the put response: XmlElement for resp, XmlAttribute for
    /// responseOut, and DataMember for both.
    /// </summary>
    public override System.Attribute getFieldAttribute(
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( (fieldId % 10 ))
        {
        case 2:
        {
            if (fieldId != 3496912) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
                System.Xml.Serialization.XmlElementAttribute tempv4368 = 
                new System.Xml.Serialization.XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                return tempv4368;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        case 5:
        {
            if (fieldId != 2043725) break;
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4369 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4369;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        default:
        {
            
            return null;
        }
        }
        // Reached only when the last digit matched but the full id did not.
        return null;
    }

    /// <summary>
    /// Rebuilds the class attributes with this response's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
            System.SerializableAttribute tempv4370 = 
                new System.SerializableAttribute();
            return tempv4370;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
            System.Xml.Serialization.XmlRootAttribute tempv4371 = 
            new System.Xml.Serialization.XmlRootAttribute(
                "UpdatePatches_CvInternetGatewayDeleteResp")
            {
                Namespace = "", 
                IsNullable = false
            };
            return tempv4371;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default:
        {
            return null;
        }
        }
    }
}


/// <summary>
/// Single-field message wrapping a DirectoryType enum value, with the same flag and id-based access
/// as the other classes.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheDirectoryType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CacheDirectoryType : CSMessageBase {
    
    /// <summary>
    /// Starts as default(DirectoryType), which is the value 0 whether or not the enum names a
    /// member for it; TypeFieldSpecified tells that apart from an assigned value.
    /// </summary>
    private DirectoryType TypeField;

    public bool TypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DirectoryType Type {
        get 
        {
            return this.TypeField;
        }
        set 
        {
            // Any value of the enum's underlying type can be stored, named member or not.
            this.TypeField = value;
            this.TypeFieldSpecified = true;
        }
    }

    public bool isTypeSet 
    { 
        get
        {
            return this.TypeFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Fresh Cdef per call with this class's own constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef tempv32
            = new XmlManagedMsg.Cdef("CacheDirectoryType", "UpdatePatchesDataContract", 398467845);
        return tempv32;
    }

    /// <summary>
    /// With one field, the switch compares the full id directly, with no last-digit step.
    /// </summary>
    public override bool getFieldValue(
    int fieldId, 
    ref object fieldValue)
    {
        switch( fieldId )
        {
        case 2622298:
        {
            // Boxes the value as DirectoryType, not as its underlying integer.
            fieldValue = this.Type;
            return this.TypeFieldSpecified;
        }
        default:
        {
            
            return false;
        }
        }

    }

    public override void setFieldValue(
        int fieldId,
        object fieldValue)
    {
        switch( fieldId )
        {
        case 2622298:
            // Unboxing accepts a boxed DirectoryType or a boxed value of its exact underlying
            // integer type; null or any other type throws, leaving Type and its flag unchanged.
            this.Type = ((DirectoryType)(fieldValue));
            return;
        default:
        {
            break;
        }
        }
    }

    /// <summary>
    /// Always null here; the remainder switch has only a default case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10 ))
        {
        default:
        {
            return null;
        }
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        int tempv4764;
        switch (fieldName)
        {
        // Capital T: "type" does not match and yields 0.
        case "Type":
        {
            tempv4764 = 2622298;
            break;
        }
        default:
        {
            tempv4764 = 0;
            break;
        }
        }

        return tempv4764;
    }

    /// <summary>
    /// The fifth constructor argument is true only for this enum field in this namespace block; the
    /// fourth is false because Type is not a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId)
        {
        case 2622298:
        {
            XmlManagedMsg.Fdef tempv306 = 
                new XmlManagedMsg.Fdef("Type" , 
                                   XmlManagedMsg.PrimitiveType.Enum, 
                                   (uint)(fieldId), 
                                   false, true);
            return tempv306;
        }
        default:
        {
            return null;
        }
        }
    }

    /// <summary>
    /// A one-item list built fresh on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempv307 =
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef(
                "Type"
                , XmlManagedMsg.PrimitiveType.Enum
                , 2622298
                , false, true)};
        return tempv307;
    }

    /// <summary>
    /// Every path returns inside the switch, so no trailing return is needed after it.
    /// </summary>
    public override System.Attribute getFieldAttribute(
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( fieldId )
        {
        case 2622298:
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            {
                System.Xml.Serialization.XmlAttributeAttribute tempv4372 = 
                    new System.Xml.Serialization.XmlAttributeAttribute();
                return tempv4372;
            }
            case XmlManagedMsg.AttributeEnum.DataMember:
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default:
            {
                return null;
            }
            }
        } 
        default:
        {
            
            return null;
        }
        }
    }

    /// <summary>
    /// Same three class attributes as the other messages, with this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
            System.SerializableAttribute tempv4373 = 
                new System.SerializableAttribute();
            return tempv4373;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
            System.Xml.Serialization.XmlRootAttribute tempv4374 = 
            new System.Xml.Serialization.XmlRootAttribute(
                "UpdatePatches_CacheDirectoryType")
            {
                Namespace = "", 
                IsNullable = false
            };
            return tempv4374;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default:
        {
            return null;
        }
        }
    }
}
}
