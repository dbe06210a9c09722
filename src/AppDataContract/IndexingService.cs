/*
 * Defines four indexing-service messages, each a CSMessageBase subclass that can be read and
 * written through ordinary properties or through a numeric field-id interface. Every property
 * setter stores the value and raises a companion Specified flag, so getFieldValue can report
 * whether a field was ever assigned, not just what it holds. The field-id methods share one
 * dispatch scheme: the id's last decimal digit picks a bucket, and an exact id inside that bucket
 * picks the field. An unlisted id yields false, null or no change. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute getters describe the same fields and XML shape that the
 * attributes on the properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract {
/// <summary>
/// Message which defines the various elements retrieved from the Indexer.
/// This will be used by HS's to determine if any deletion/modification have to be done to the indexer 
/// </summary>
[

System.Serializable()

,System.Xml.Serialization.XmlRootAttribute("App_GetIndexDBInfo", Namespace="", IsNullable=false)

,DataContract ]

public class GetIndexDBInfo : CSMessageBase { 


    /// <summary>
    /// Backing store for presentCSTime, read directly by the getter; writes go through the property
    /// so the Specified flag tracks them.
    /// </summary>
    private ulong presentCSTimeField;
    /// <summary>
    /// Written as an XML attribute on the root element, not a child element; getFieldAttribute
    /// returns the same XmlAttributeAttribute for this field's id.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ulong presentCSTime {
        get {
            return this.presentCSTimeField;
        }
        // Any assignment, including 0, marks the field as specified. When XmlSerializer reads an
        // input that has this attribute, it assigns through this setter, so the flag also records
        // that the attribute was present.
        set {
            this.presentCSTimeField = value;
            this.presentCSTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XML, and it has no DataMember, so neither the XML form nor
    /// the data-contract form carries it. It lives only in memory and is rebuilt by the setter.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool presentCSTimeFieldSpecified;

    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so resetting requires
    /// writing presentCSTimeFieldSpecified directly, which leaves the stored value unchanged.
    /// </summary>
    public bool ispresentCSTimeSet
    {
        get { return this.presentCSTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Signed 32-bit value, handled in the same stored-plus-flag way as presentCSTime.
    /// </summary>
    private Int32 idxBkpAppIdField;
    [XmlAttribute]
    [DataMember]
    public Int32 idxBkpAppId {
        get {
            return this.idxBkpAppIdField;
        }
        set {
            // Stores first and then raises the flag, so a reader that sees the flag set also sees
            // the new value on the same thread.
            this.idxBkpAppIdField = value;
            this.idxBkpAppIdFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idxBkpAppIdFieldSpecified;

    public bool isidxBkpAppIdSet
    {
        get { return this.idxBkpAppIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A bool defaults to false, so fetchRetentionDetailsFieldSpecified is the only way to tell an
    /// explicit false from a value never set.
    /// </summary>
    private bool fetchRetentionDetailsField;
    [XmlAttribute]
    [DataMember]
    public bool fetchRetentionDetails {
        get {
            return this.fetchRetentionDetailsField;
        }
        set {
            this.fetchRetentionDetailsField = value;
            this.fetchRetentionDetailsFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fetchRetentionDetailsFieldSpecified;

    /// <summary>
    /// Callers use this to decide whether fetchRetentionDetails was actually requested before
    /// acting on its false default.
    /// </summary>
    public bool isfetchRetentionDetailsSet
    {
        get { return this.fetchRetentionDetailsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Null until assigned. Unlike the scalar fields, getFieldValue substitutes an empty list when
    /// this is null.
    /// </summary>
    private List<IndexDbInfo> indexDbInfoListField;
    /// <summary>
    /// XmlElement on a collection flattens it: each item becomes its own repeated indexDbInfoList
    /// element directly under the root, with no wrapping container element.
    /// </summary>
    [XmlElement("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.IndexDbInfo")]
    [DataMember]
    public List<IndexDbInfo> indexDbInfoList {
        get {
            return this.indexDbInfoListField;
        }
        set {
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // and reports the field as unset in that case.
            this.indexDbInfoListField = value;
            this.indexDbInfoListFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool indexDbInfoListFieldSpecified;

    public bool isindexDbInfoListSet
    {
        get { return this.indexDbInfoListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Identifies the message by class name, namespace and a fixed number. Each class here passes
    /// its own distinct number, so copying this method into a new message without changing the
    /// number would make two classes share one id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetIndexDBInfo", "AppDataContract", 516245640);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, giving the
    /// caller both the value and whether it was set. For example, id 8102942 gives 8102942 % 10 =
    /// 2, enters case 2, matches fetchRetentionDetails and returns that flag. An unknown id returns
    /// false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact match. 8102942 and 15350652
        // end in 2, while 13162456 and 12661746 end in 6. A new field must go in the bucket for
        // its own last digit or it is never found. A negative id gives a negative remainder and
        // falls to default.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 8102942: // fetchRetentionDetails
                        fieldValue = fetchRetentionDetails;
                        return fetchRetentionDetailsFieldSpecified;
                    case 15350652: // indexDbInfoList
                        // A null list yields a fresh empty list and false even when the flag is
                        // set, so callers never receive null from this field.
                        if (indexDbInfoList == null) { fieldValue = new List<IndexDbInfo>(); return false; }
                        else { fieldValue = indexDbInfoList; return indexDbInfoListFieldSpecified; }
                    default: return false;
                } // switch

            case 6:
                switch (fieldId)
                {
                    case 13162456: // presentCSTime
                        fieldValue = presentCSTime;
                        return presentCSTimeFieldSpecified;
                    case 12661746: // idxBkpAppId
                        fieldValue = idxBkpAppId;
                        return idxBkpAppIdFieldSpecified;
                    default: return false;
                } // switch
            default:
                 return false;
        } // switch
    } // getFieldValue

    /// <summary>
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag. The casts are unboxing conversions: the object must hold exactly the field's type. A
    /// boxed Int32 passed for presentCSTime throws InvalidCastException, and null passed for any
    /// scalar field throws NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 8102942: // fetchRetentionDetails
                        fetchRetentionDetails = (System.Boolean) fieldValue;
                        break;
                    case 15350652: // indexDbInfoList
                        // A null value is accepted here and marks the list as specified, yet
                        // getFieldValue will still report it unset.
                        indexDbInfoList = (List<IndexDbInfo>) fieldValue;
                        break;
                    default: break;
                } // switch
                break;

            case 6:
                switch (fieldId)
                {
                    case 13162456: // presentCSTime
                        presentCSTime = (System.UInt64) fieldValue;
                        break;
                    case 12661746: // idxBkpAppId
                        idxBkpAppId = (System.Int32) fieldValue;
                        break;
                    default: break;
                } // switch
                break;
            default:
                break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Supplies a blank item for a list-typed field so a reader can fill it and append it. In this
    /// class only indexDbInfoList qualifies; scalar ids and unknown ids get null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        return new IndexDbInfo();
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // GetElementInstance

    /// <summary>
    /// Reverse of the id constants used by the other methods. Matching is exact and case-sensitive,
    /// so "PresentCSTime" returns 0. No field here has id 0, and passing 0 on to getFieldValue
    /// returns false because 0 % 10 is 0 and no bucket handles it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "presentCSTime":
                return 13162456;
            case "idxBkpAppId":
                return 12661746;
            case "fetchRetentionDetails":
                return 8102942;
            case "indexDbInfoList":
                return 15350652;
            default:
                return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Builds a new Fdef on every call from name, primitive type and id. The fourth argument is
    /// true only for the List-typed field. Unknown ids return null, so callers must check before
    /// use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 8102942: // fetchRetentionDetails
                        return new XmlManagedMsg.Fdef("fetchRetentionDetails", XmlManagedMsg.PrimitiveType.BOOL, 8102942, false, false);
                    case 15350652: // indexDbInfoList
                        return new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.LIST, 15350652, true, false);
                    default: return null;
                } // switch

            case 6:
                switch (fieldId)
                {
                    case 13162456: // presentCSTime
                        return new XmlManagedMsg.Fdef("presentCSTime", XmlManagedMsg.PrimitiveType.ULINT, 13162456, false, false);
                    case 12661746: // idxBkpAppId
                        return new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.INT, 12661746, false, false);
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldDef

    /// <summary>
    /// Lists the four fields in property declaration order, not bucket order. These entries
    /// duplicate the ones getFieldDef builds, so both places must change together when a field is
    /// added, renamed or retyped.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

	    allFields.Add(new XmlManagedMsg.Fdef("presentCSTime", XmlManagedMsg.PrimitiveType.ULINT, 13162456, false, false));
	    allFields.Add(new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.INT, 12661746, false, false));
	    allFields.Add(new XmlManagedMsg.Fdef("fetchRetentionDetails", XmlManagedMsg.PrimitiveType.BOOL, 8102942, false, false));
	    allFields.Add(new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.LIST, 15350652, true, false));

        return allFields;
    } // getAllFields

    /// <summary>
    /// Rebuilds at run time the serialization attributes declared on each property, selected by
    /// field id and attribute kind. Scalar fields answer XMLATTRIBUTE and DataMember, and the list
    /// answers XMLELEMENT, LISTATTRIBUTE and DataMember. Null comes back both for an unknown id and
    /// for a kind that the field lacks.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 8102942: // fetchRetentionDetails
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 15350652: // indexDbInfoList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Carries the same element name and unqualified form as the
                                // XmlElement on the property, so reflection-free readers produce
                                // the same flattened layout.
                                return new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch

            case 6:
                switch (fieldId)
                {
                    case 13162456: // presentCSTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12661746: // idxBkpAppId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldAttribute

    /// <summary>
    /// Returns fresh instances matching the class-level Serializable, XmlRoot and DataContract
    /// attributes. The root name App_GetIndexDBInfo, with an empty namespace and IsNullable false,
    /// is the document element that readers expect for this message.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.RemotingSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexDBInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } // switch
    } // getClassAttribute

} // end class GetIndexDBInfo

/// <summary>
/// Message to update the Transactions that have taken place after the last transaction ID.  
/// This will allow the Indexer to update the  last Transaction Id that it has seen.
/// </summary>
[

System.Serializable()

,System.Xml.Serialization.XmlRootAttribute("App_UpdateIndexDBTransactionInfo", Namespace="", IsNullable=false)

,DataContract ]

public class UpdateIndexDBTransactionInfo : CSMessageBase { 


    /// <summary>
    /// The only payload field; the message carries nothing besides this list and whatever
    /// CSMessageBase contributes.
    /// </summary>
    private List<IndexDbInfo> indexDbInfoListField;
    [XmlElement("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.IndexDbInfo")]
    [DataMember]
    public List<IndexDbInfo> indexDbInfoList {
        get {
            return this.indexDbInfoListField;
        }
        set {
            this.indexDbInfoListField = value;
            // The flag is raised even for an empty list, so an empty but assigned list and a
            // never-assigned one are distinguishable until getFieldValue folds null into unset.
            this.indexDbInfoListFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool indexDbInfoListFieldSpecified;

    public bool isindexDbInfoListSet
    {
        get { return this.indexDbInfoListFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Uses its own class number, distinct from the other three messages here.
        return new XmlManagedMsg.Cdef("UpdateIndexDBTransactionInfo", "AppDataContract", 513053189);
    }

    /// <summary>
    /// With a single field, only ids ending in 2 reach the inner switch. 15350652 % 10 = 2 selects
    /// it, and any other id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        // Null becomes an empty list reported as unset, as in GetIndexDBInfo.
                        if (indexDbInfoList == null) { fieldValue = new List<IndexDbInfo>(); return false; }
                        else { fieldValue = indexDbInfoList; return indexDbInfoListFieldSpecified; }
                    default: return false;
                } // switch
            default:
                 return false;
        } // switch
    } // getFieldValue

    /// <summary>
    /// A value that is not a List&lt;IndexDbInfo&gt; throws InvalidCastException. Null is stored
    /// and raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        indexDbInfoList = (List<IndexDbInfo>) fieldValue;
                        break;
                    default: break;
                } // switch
                break;
            default:
                break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Hands back a blank IndexDbInfo for the list id so a reader can fill one item at a time.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        return new IndexDbInfo();
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // GetElementInstance

    /// <summary>
    /// Only "indexDbInfoList" maps to an id; every other name, including differently cased ones,
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "indexDbInfoList":
                return 15350652;
            default:
                return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Same Fdef as GetIndexDBInfo builds for its list, with the same id, so both messages describe
    /// the field identically.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        return new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.LIST, 15350652, true, false);
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldDef

    /// <summary>
    /// Single-entry list; it must match getFieldDef if the field changes.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

	    allFields.Add(new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.LIST, 15350652, true, false));

        return allFields;
    } // getAllFields

    /// <summary>
    /// Only the list id answers, and only for XMLELEMENT, LISTATTRIBUTE and DataMember; there is no
    /// XMLATTRIBUTE case because the field is written as elements.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 15350652: // indexDbInfoList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldAttribute

    /// <summary>
    /// Root element name App_UpdateIndexDBTransactionInfo, empty namespace, not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.RemotingSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateIndexDBTransactionInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } // switch
    } // getClassAttribute

} // end class UpdateIndexDBTransactionInfo

/// <summary>
/// CallServe To Indexing Svc To Set The IndexDBProperties for IndexClients.
/// </summary>
[

System.Serializable()

,System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyReq", Namespace="", IsNullable=false)

,DataContract ]

public class SetIdxDBPropertyReq : CSMessageBase { 


    /// <summary>
    /// Null until assigned; getFieldValue turns null into an empty list reported as unset.
    /// </summary>
    private List<IdxDBProperties> idxDbPropsField;
    /// <summary>
    /// Flattened like the other lists: each IdxDBProperties item is its own idxDbProps element
    /// under the root.
    /// </summary>
    [XmlElement("idxDbProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.IdxDBProperties")]
    [DataMember]
    public List<IdxDBProperties> idxDbProps {
        get {
            return this.idxDbPropsField;
        }
        set {
            this.idxDbPropsField = value;
            // Raises the flag on every assignment, null included.
            this.idxDbPropsFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idxDbPropsFieldSpecified;

    public bool isidxDbPropsSet
    {
        get { return this.idxDbPropsFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetIdxDBPropertyReq", "AppDataContract", 519562224);
    }

    /// <summary>
    /// Uses bucket 7 because 6770197 % 10 = 7. Ids ending in any other digit return false without
    /// an exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 6770197: // idxDbProps
                        // A fresh empty List<IdxDBProperties> and false come back for a null
                        // field, so callers can iterate the result without a null check.
                        if (idxDbProps == null) { fieldValue = new List<IdxDBProperties>(); return false; }
                        else { fieldValue = idxDbProps; return idxDbPropsFieldSpecified; }
                    default: return false;
                } // switch
            default:
                 return false;
        } // switch
    } // getFieldValue

    /// <summary>
    /// The cast requires a List&lt;IdxDBProperties&gt; or null; any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 6770197: // idxDbProps
                        idxDbProps = (List<IdxDBProperties>) fieldValue;
                        break;
                    default: break;
                } // switch
                break;
            default:
                break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Returns a blank IdxDBProperties for the idxDbProps id, the only list here, and null
    /// otherwise.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 6770197: // idxDbProps
                        return new IdxDBProperties();
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // GetElementInstance

    /// <summary>
    /// Maps the single field name to 6770197; unmatched names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "idxDbProps":
                return 6770197;
            default:
                return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// List-typed Fdef with the fourth argument true, following the list convention used in the
    /// other messages.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 6770197: // idxDbProps
                        return new XmlManagedMsg.Fdef("idxDbProps", XmlManagedMsg.PrimitiveType.LIST, 6770197, true, false);
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldDef

    /// <summary>
    /// One entry, matching getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

	    allFields.Add(new XmlManagedMsg.Fdef("idxDbProps", XmlManagedMsg.PrimitiveType.LIST, 6770197, true, false));

        return allFields;
    } // getAllFields

    /// <summary>
    /// Answers XMLELEMENT with the name idxDbProps, LISTATTRIBUTE and DataMember for the list id;
    /// all other combinations return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 6770197: // idxDbProps
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("idxDbProps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdxDBProperties");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldAttribute

    /// <summary>
    /// Root element name App_SetIdxDBPropertyReq, empty namespace, not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.RemotingSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } // switch
    } // getClassAttribute

} // end class SetIdxDBPropertyReq

/// <summary>
/// Message to hands back the Idx DB Properties
/// </summary>
[

System.Serializable()

,System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyResp", Namespace="", IsNullable=false)

,DataContract ]

public class SetIdxDBPropertyResp : CSMessageBase { 


    /// <summary>
    /// String reference. Assigning null still sets the flag, and getFieldValue then returns null
    /// with true, unlike the idxSrvrInfo object field, which is checked for null.
    /// </summary>
    private string errorStringField;
    /// <summary>
    /// Written as an XML attribute; a null string is not written as an attribute.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorStringFieldSpecified;

    /// <summary>
    /// Read-only view of errorStringFieldSpecified; assignments to it are dropped.
    /// </summary>
    public bool iserrorStringSet
    {
        get { return this.errorStringFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A single nested object, not a list, so getElementInstance has nothing to supply for it.
    /// </summary>
    private IdxSrvrClientInfo idxSrvrInfoField;
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name idxSrvrInfo for the child
    /// element.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdxSrvrClientInfo idxSrvrInfo {
        get {
            return this.idxSrvrInfoField;
        }
        set {
            this.idxSrvrInfoField = value;
            this.idxSrvrInfoFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idxSrvrInfoFieldSpecified;

    public bool isidxSrvrInfoSet
    {
        get { return this.idxSrvrInfoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Defaults to 0 like any Int32, so the value alone cannot show whether a code was sent.
    /// </summary>
    private Int32 errorCodeField;
    [XmlAttribute]
    [DataMember]
    public Int32 errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Separates an explicit 0 from no code at all; check iserrorCodeSet before trusting errorCode.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorCodeFieldSpecified;

    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetIdxDBPropertyResp", "AppDataContract", 503618238);
    }

    /// <summary>
    /// Three fields sit in three separate buckets: 10268693 % 10 = 3 for errorCode, 13334585 % 10 =
    /// 5 for errorString, and 14590598 % 10 = 8 for idxSrvrInfo.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 10268693: // errorCode
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    default: return false;
                } // switch

            case 5:
                switch (fieldId)
                {
                    case 13334585: // errorString
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    default: return false;
                } // switch

            case 8:
                switch (fieldId)
                {
                    case 14590598: // idxSrvrInfo
                        // A null object yields a new, empty IdxSrvrClientInfo and false, so
                        // callers receive an instance rather than null.
                        if (idxSrvrInfo == null) { fieldValue = new IdxSrvrClientInfo(); return false; }
                        else { fieldValue = idxSrvrInfo; return idxSrvrInfoFieldSpecified; }
                    default: return false;
                } // switch
            default:
                 return false;
        } // switch
    } // getFieldValue

    /// <summary>
    /// The string cast accepts null without error, but the errorCode unboxing throws
    /// NullReferenceException for null and InvalidCastException for any type other than Int32.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 10268693: // errorCode
                        errorCode = (System.Int32) fieldValue;
                        break;
                    default: break;
                } // switch
                break;

            case 5:
                switch (fieldId)
                {
                    case 13334585: // errorString
                        errorString = (System.String) fieldValue;
                        break;
                    default: break;
                } // switch
                break;

            case 8:
                switch (fieldId)
                {
                    case 14590598: // idxSrvrInfo
                        idxSrvrInfo = (IdxSrvrClientInfo) fieldValue;
                        break;
                    default: break;
                } // switch
                break;
            default:
                break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Always returns null: no field in this message is List-typed, so only the default branch
    /// exists.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        } // switch
    } // GetElementInstance

    /// <summary>
    /// Maps the three field names to their ids; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorString":
                return 13334585;
            case "idxSrvrInfo":
                return 14590598;
            case "errorCode":
                return 10268693;
            default:
                return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Each id gets its own bucket and Fdef. idxSrvrInfo is recorded with PrimitiveType.LIST and
    /// the fourth argument false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 10268693: // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    default: return null;
                } // switch

            case 5:
                switch (fieldId)
                {
                    case 13334585: // errorString
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    default: return null;
                } // switch

            case 8:
                switch (fieldId)
                {
                    case 14590598: // idxSrvrInfo
                        return new XmlManagedMsg.Fdef("idxSrvrInfo", XmlManagedMsg.PrimitiveType.LIST, 14590598, false, false);
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldDef

    /// <summary>
    /// The order here is errorString, errorCode, idxSrvrInfo, which differs from the property
    /// declaration order, so code that relies on position must not assume the two match.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

	    allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
	    allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
	    allFields.Add(new XmlManagedMsg.Fdef("idxSrvrInfo", XmlManagedMsg.PrimitiveType.LIST, 14590598, false, false));

        return allFields;
    } // getAllFields

    /// <summary>
    /// errorCode and errorString answer XMLATTRIBUTE and DataMember. idxSrvrInfo answers XMLELEMENT
    /// and DataMember but has no LISTATTRIBUTE case, since it is not a collection.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 10268693: // errorCode
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch

            case 5:
                switch (fieldId)
                {
                    case 13334585: // errorString
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch

            case 8:
                switch (fieldId)
                {
                    case 14590598: // idxSrvrInfo
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The unnamed XmlElementAttribute mirrors the property, leaving
                                // the element name to default to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default: return null;
                } // switch
            default:
                return null;
        } // switch
    } // getFieldAttribute

    /// <summary>
    /// Root element name App_SetIdxDBPropertyResp, empty namespace, not nullable; other attribute
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.RemotingSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxDBPropertyResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        } // switch
    } // getClassAttribute

} // end class SetIdxDBPropertyResp


} // end namespace AppDataContract
