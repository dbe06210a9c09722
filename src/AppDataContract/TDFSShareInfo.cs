/*
 * Describes a share as a message object with 24 optional fields, each kept in a private value plus
 * a public flag that turns true once that field's property setter runs. Besides the XML and
 * data-contract attributes on the properties, the class exposes the same fields through integer
 * field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance find a field by the id's last decimal digit and then by
 * its exact value. getFieldValue returns the flag as its result, so callers can tell an unset
 * field from one holding a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
#pragma warning disable 0108
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_TDFSShareInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class TDFSShareInfo: CSMessageBase
	{
		#region Public Members

        public override Cdef getClassDef()
        { 
            // Builds a new Cdef on each call from the type name, the namespace string and a fixed
            // integer, so callers never share one instance between calls.
            return new Cdef("TDFSShareInfo", "AppDataContract", 514317936);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the field went through its setter or had its flag set directly.
        /// Unknown ids leave fieldValue untouched and return false. A null contract-typed or list
        /// field yields a new empty instance and false, so those fields never come back as null.
        /// Example: before any assignment, fieldId 691864 puts protocol's initial value NFS into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the id's last decimal digit, then compares the full id. For example,
            // 13488114 % 10 is 4, so status is found in case 4. In C# the remainder keeps the
            // dividend's sign, so a negative id gives a negative remainder, matches no case and
            // reaches the default.
            switch ( fieldId % 10)
            {
                // Each case label's trailing comment names only the first field of its group. The
                // other ids tested in the same case belong to different fields that happen to
                // share the last digit, such as opType and indexingServer here.
                case 1 :// copyPrecedence
                if ( fieldId == 12336991 )
                { 
                    fieldValue = copyPrecedence; 
                    return copyPrecedenceFieldSpecified;
                }
                else if ( fieldId == 12335291 )
                { 
                    fieldValue = opType; 
                    return opTypeFieldSpecified;
                }
                else if ( fieldId == 2909491 )
                { 
                    // A null reference is reported as unset whatever its flag says. If null is
                    // assigned through the indexingServer property, the flag becomes true, yet
                    // this branch still returns false with a blank MediaAgentEntity.
                    if ( indexingServer == null )
                    {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    }
                    fieldValue = indexingServer; 
                    return indexingServerFieldSpecified;
                }
                break;

                case 2 :// backupSet
                if ( fieldId == 13164352 )
                { 
                    if ( backupSet == null )
                    {
                        // Same placeholder rule as indexingServer. The blank BackupSetEntity is a
                        // new object that is not stored in backupSetField, so filling it in
                        // changes nothing on this message.
                        fieldValue = new BackupSetEntity();
                        return false;
                    }
                    fieldValue = backupSet; 
                    return backupSetFieldSpecified;
                }
                else if ( fieldId == 9320672 )
                { 
                    if ( tdfsServer == null )
                    {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    }
                    fieldValue = tdfsServer; 
                    return tdfsServerFieldSpecified;
                }
                else if ( fieldId == 633272 )
                { 
                    // jobId comes back boxed as a long, and setFieldValue needs a boxed long for
                    // this id as well.
                    fieldValue = jobId; 
                    return jobIdFieldSpecified;
                }
                else if ( fieldId == 11613962 )
                { 
                    fieldValue = shareName; 
                    return shareNameFieldSpecified;
                }
                else if ( fieldId == 3547112 )
                { 
                    // toTime (case 2) and fromTime (case 7) both fall back to a fresh CVDate when
                    // null, even though they sit in different digit groups.
                    if ( toTime == null )
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = toTime; 
                    return toTimeFieldSpecified;
                }
                break;

                case 3 :// statusMessage
                if ( fieldId == 14373813 )
                { 
                    // String fields get no substitute for null. An unset statusMessage returns
                    // null with false, and one set to null through its setter returns null with
                    // true.
                    fieldValue = statusMessage; 
                    return statusMessageFieldSpecified;
                }
                else if ( fieldId == 8264653 )
                { 
                    // An empty List<string> is handed out when nfsClients is null, so callers can
                    // enumerate the result without a null check. That list is not attached to this
                    // object, so adding to it does not change the message.
                    if ( nfsClients == null )
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = nfsClients; 
                    return nfsClientsFieldSpecified;
                }
                break;

                case 4 :// acl
                if ( fieldId == 96394 )
                { 
                    fieldValue = acl; 
                    return aclFieldSpecified;
                }
                else if ( fieldId == 3107074 )
                { 
                    // Boolean fields start as false, so the returned flag is the only way to tell
                    // an explicit false from a field that was never set.
                    fieldValue = isForeverShare; 
                    return isForeverShareFieldSpecified;
                }
                else if ( fieldId == 9242204 )
                { 
                    fieldValue = showDeleted; 
                    return showDeletedFieldSpecified;
                }
                else if ( fieldId == 13160474 )
                { 
                    fieldValue = fsmSubtype; 
                    return fsmSubtypeFieldSpecified;
                }
                else if ( fieldId == 691864 )
                { 
                    fieldValue = protocol; 
                    return protocolFieldSpecified;
                }
                else if ( fieldId == 16767404 )
                { 
                    fieldValue = isReadOnly; 
                    return isReadOnlyFieldSpecified;
                }
                else if ( fieldId == 13488114 )
                { 
                    fieldValue = status; 
                    return statusFieldSpecified;
                }
                break;

                case 6 :// fsmType
                if ( fieldId == 2158746 )
                { 
                    // Before any assignment this returns RESTOREV2, the field's initializer,
                    // together with false.
                    fieldValue = fsmType; 
                    return fsmTypeFieldSpecified;
                }
                break;

                case 7 :// customParams
                if ( fieldId == 15882327 )
                { 
                    // customParams gets the same treatment as nfsClients. A null list becomes a
                    // detached empty List<KeyValueInfo> and the result is false.
                    if ( customParams == null )
                    {
                        fieldValue = new List<KeyValueInfo>();
                        return false;
                    }
                    fieldValue = customParams; 
                    return customParamsFieldSpecified;
                }
                else if ( fieldId == 13629847 )
                { 
                    if ( fromTime == null )
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = fromTime; 
                    return fromTimeFieldSpecified;
                }
                break;

                case 8 :// shareId
                if ( fieldId == 7396698 )
                { 
                    // shareId comes back as a boxed uint, objectGUID as a string, even though both
                    // sit in case 8.
                    fieldValue = shareId; 
                    return shareIdFieldSpecified;
                }
                else if ( fieldId == 9468488 )
                { 
                    fieldValue = objectGUID; 
                    return objectGUIDFieldSpecified;
                }
                break;

                case 9 :// serverShareId
                if ( fieldId == 9643159 )
                { 
                    fieldValue = serverShareId; 
                    return serverShareIdFieldSpecified;
                }
                else if ( fieldId == 14483979 )
                { 
                    // A null subclient yields a blank SubClientEntity and false, like the other
                    // contract-typed fields.
                    if ( subclient == null )
                    {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient; 
                    return subclientFieldSpecified;
                }
                break;

                // Ids ending in 0 or 5 have no fields. The 0 that getNameToFieldId returns for
                // unknown names also lands here, so a lookup by an unknown name reports false.
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, which also sets that field's
        /// Specified flag, even when the value is null. The casts unbox or convert references. A
        /// null for a bool, int, long, uint or enum field throws NullReferenceException, and a
        /// value of the wrong type throws InvalidCastException. For example, a boxed int 5 for
        /// jobId (633272) fails because jobId needs a boxed long. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 1 :// copyPrecedence
                if ( fieldId == 12336991 )
                { 
                    // A string cast accepts null, so this sets copyPrecedence to null and marks it
                    // set.
                    copyPrecedence = (string) fieldValue; 
                }
                else if ( fieldId == 12335291 )
                { 
                    opType = (OperationType) fieldValue; 
                }
                else if ( fieldId == 2909491 )
                { 
                    indexingServer = (MediaAgentEntity) fieldValue; 
                }
                break;

                case 2 :// backupSet
                if ( fieldId == 13164352 )
                { 
                    backupSet = (BackupSetEntity) fieldValue; 
                }
                else if ( fieldId == 9320672 )
                { 
                    tdfsServer = (MediaAgentEntity) fieldValue; 
                }
                else if ( fieldId == 633272 )
                { 
                    // Unboxing needs exactly a boxed long. An int literal passed as object must be
                    // written as 5L or cast to long first.
                    jobId = (long) fieldValue; 
                }
                else if ( fieldId == 11613962 )
                { 
                    shareName = (string) fieldValue; 
                }
                else if ( fieldId == 3547112 )
                { 
                    toTime = (CVDate) fieldValue; 
                }
                break;

                case 3 :// statusMessage
                if ( fieldId == 14373813 )
                { 
                    statusMessage = (string) fieldValue; 
                }
                else if ( fieldId == 8264653 )
                { 
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to it show up in this message.
                    nfsClients = (List<string>) fieldValue; 
                }
                break;

                case 4 :// acl
                if ( fieldId == 96394 )
                { 
                    acl = (bool) fieldValue; 
                }
                else if ( fieldId == 3107074 )
                { 
                    isForeverShare = (bool) fieldValue; 
                }
                else if ( fieldId == 9242204 )
                { 
                    showDeleted = (bool) fieldValue; 
                }
                else if ( fieldId == 13160474 )
                { 
                    fsmSubtype = (TDFSFSMSubType) fieldValue; 
                }
                else if ( fieldId == 691864 )
                { 
                    protocol = (TDFSProtocol) fieldValue; 
                }
                else if ( fieldId == 16767404 )
                { 
                    isReadOnly = (bool) fieldValue; 
                }
                else if ( fieldId == 13488114 )
                { 
                    // status and serverShareId are both int, but each id selects only its own
                    // field and flag.
                    status = (int) fieldValue; 
                }
                break;

                case 6 :// fsmType
                if ( fieldId == 2158746 )
                { 
                    fsmType = (TDFSFSMType) fieldValue; 
                }
                break;

                case 7 :// customParams
                if ( fieldId == 15882327 )
                { 
                    // Stored by reference like nfsClients. Items added later by the caller become
                    // part of this message.
                    customParams = (List<KeyValueInfo>) fieldValue; 
                }
                else if ( fieldId == 13629847 )
                { 
                    fromTime = (CVDate) fieldValue; 
                }
                break;

                case 8 :// shareId
                if ( fieldId == 7396698 )
                { 
                    shareId = (uint) fieldValue; 
                }
                else if ( fieldId == 9468488 )
                { 
                    objectGUID = (string) fieldValue; 
                }
                break;

                case 9 :// serverShareId
                if ( fieldId == 9643159 )
                { 
                    // A null here throws, because int is a value type. An int field cannot be
                    // cleared through setFieldValue.
                    serverShareId = (int) fieldValue; 
                }
                else if ( fieldId == 14483979 )
                { 
                    subclient = (SubClientEntity) fieldValue; 
                }
                break;

                default:
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field whose items are objects. Only customParams
        /// (15882327) qualifies, and it gets a new KeyValueInfo on each call. Every other id
        /// returns null, including nfsClients, whose items are strings, and all single-valued
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 7 :// customParams
                if ( fieldId == 15882327 )
                { 
                    return new KeyValueInfo();
                }
                break;

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. Matching is exact and
        /// case-sensitive. Any other name, including null (a C# string switch sends null to
        /// default), returns 0. 0 % 10 is 0, which no dispatcher handles, so an unknown name ends
        /// as "not found" rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence" : return 12336991 ;
                case "serverShareId" : return 9643159 ;
                case "customParams" : return 15882327 ;
                case "opType" : return 12335291 ;
                case "backupSet" : return 13164352 ;
                case "shareId" : return 7396698 ;
                case "acl" : return 96394 ;
                case "isForeverShare" : return 3107074 ;
                case "tdfsServer" : return 9320672 ;
                case "statusMessage" : return 14373813 ;
                case "showDeleted" : return 9242204 ;
                case "jobId" : return 633272 ;
                case "fsmSubtype" : return 13160474 ;
                case "protocol" : return 691864 ;
                case "nfsClients" : return 8264653 ;
                case "isReadOnly" : return 16767404 ;
                case "subclient" : return 14483979 ;
                case "fromTime" : return 13629847 ;
                case "objectGUID" : return 9468488 ;
                case "fsmType" : return 2158746 ;
                case "shareName" : return 11613962 ;
                case "toTime" : return 3547112 ;
                case "indexingServer" : return 2909491 ;
                case "status" : return 13488114 ;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of one field, or null for an
        /// unknown id. The fourth argument is true only for the two List-typed fields, nfsClients
        /// and customParams. The fifth is true only for the four ENUM entries. nfsClients is listed
        /// as STRING, the type of its items.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 1 :// copyPrecedence
                if ( fieldId == 12336991 )
                { return new Fdef("copyPrecedence", PrimitiveType.STRING, 12336991, false, false); }
                else if ( fieldId == 12335291 )
                { return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true); }
                else if ( fieldId == 2909491 )
                { return new Fdef("indexingServer", PrimitiveType.DATACONTRACT, 2909491, false, false); }
                break;

                case 2 :// backupSet
                if ( fieldId == 13164352 )
                { return new Fdef("backupSet", PrimitiveType.DATACONTRACT, 13164352, false, false); }
                else if ( fieldId == 9320672 )
                { return new Fdef("tdfsServer", PrimitiveType.DATACONTRACT, 9320672, false, false); }
                else if ( fieldId == 633272 )
                { return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false); }
                else if ( fieldId == 11613962 )
                { return new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false); }
                else if ( fieldId == 3547112 )
                { return new Fdef("toTime", PrimitiveType.DATACONTRACT, 3547112, false, false); }
                break;

                case 3 :// statusMessage
                if ( fieldId == 14373813 )
                { return new Fdef("statusMessage", PrimitiveType.STRING, 14373813, false, false); }
                else if ( fieldId == 8264653 )
                { return new Fdef("nfsClients", PrimitiveType.STRING, 8264653, true, false); }
                break;

                case 4 :// acl
                if ( fieldId == 96394 )
                { return new Fdef("acl", PrimitiveType.BOOLEAN, 96394, false, false); }
                else if ( fieldId == 3107074 )
                { return new Fdef("isForeverShare", PrimitiveType.BOOLEAN, 3107074, false, false); }
                else if ( fieldId == 9242204 )
                { return new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204, false, false); }
                else if ( fieldId == 13160474 )
                { return new Fdef("fsmSubtype", PrimitiveType.ENUM, 13160474, false, true); }
                else if ( fieldId == 691864 )
                { return new Fdef("protocol", PrimitiveType.ENUM, 691864, false, true); }
                else if ( fieldId == 16767404 )
                { return new Fdef("isReadOnly", PrimitiveType.BOOLEAN, 16767404, false, false); }
                else if ( fieldId == 13488114 )
                { return new Fdef("status", PrimitiveType.INT32, 13488114, false, false); }
                break;

                case 6 :// fsmType
                if ( fieldId == 2158746 )
                { return new Fdef("fsmType", PrimitiveType.ENUM, 2158746, false, true); }
                break;

                case 7 :// customParams
                if ( fieldId == 15882327 )
                { return new Fdef("customParams", PrimitiveType.DATACONTRACT, 15882327, true, false); }
                else if ( fieldId == 13629847 )
                { return new Fdef("fromTime", PrimitiveType.DATACONTRACT, 13629847, false, false); }
                break;

                case 8 :// shareId
                if ( fieldId == 7396698 )
                { return new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false); }
                else if ( fieldId == 9468488 )
                { return new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false); }
                break;

                case 9 :// serverShareId
                if ( fieldId == 9643159 )
                { return new Fdef("serverShareId", PrimitiveType.INT32, 9643159, false, false); }
                else if ( fieldId == 14483979 )
                { return new Fdef("subclient", PrimitiveType.DATACONTRACT, 14483979, false, false); }
                break;

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 24 field descriptors on each call, so callers may change it
        /// freely. The entries repeat the arguments in getFieldDef and must stay in step with them
        /// and with getNameToFieldId. Scalar fields come first, then list and contract fields,
        /// which differs from the order the properties are declared below.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                    new Fdef("copyPrecedence", PrimitiveType.STRING, 12336991, false, false),
                    new Fdef("serverShareId", PrimitiveType.INT32, 9643159, false, false),
                    new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true),
                    new Fdef("shareId", PrimitiveType.UINT32, 7396698, false, false),
                    new Fdef("acl", PrimitiveType.BOOLEAN, 96394, false, false),
                    new Fdef("isForeverShare", PrimitiveType.BOOLEAN, 3107074, false, false),
                    new Fdef("statusMessage", PrimitiveType.STRING, 14373813, false, false),
                    new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204, false, false),
                    new Fdef("jobId", PrimitiveType.INT64, 633272, false, false),
                    new Fdef("fsmSubtype", PrimitiveType.ENUM, 13160474, false, true),
                    new Fdef("protocol", PrimitiveType.ENUM, 691864, false, true),
                    new Fdef("isReadOnly", PrimitiveType.BOOLEAN, 16767404, false, false),
                    new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false),
                    new Fdef("fsmType", PrimitiveType.ENUM, 2158746, false, true),
                    new Fdef("shareName", PrimitiveType.STRING, 11613962, false, false),
                    new Fdef("status", PrimitiveType.INT32, 13488114, false, false),
                    new Fdef("customParams", PrimitiveType.DATACONTRACT, 15882327, true, false),
                    new Fdef("backupSet", PrimitiveType.DATACONTRACT, 13164352, false, false),
                    new Fdef("tdfsServer", PrimitiveType.DATACONTRACT, 9320672, false, false),
                    new Fdef("nfsClients", PrimitiveType.STRING, 8264653, true, false),
                    new Fdef("subclient", PrimitiveType.DATACONTRACT, 14483979, false, false),
                    new Fdef("fromTime", PrimitiveType.DATACONTRACT, 13629847, false, false),
                    new Fdef("toTime", PrimitiveType.DATACONTRACT, 3547112, false, false),
                    new Fdef("indexingServer", PrimitiveType.DATACONTRACT, 2909491, false, false)};
        }

        /// <summary>
        /// Gives the attribute a field carries for the requested kind, or null when the field does
        /// not carry that kind. Scalar fields answer XmlAttribute and IMWSDataMember. Contract and
        /// list fields answer XmlElement with unqualified form and IMWSDataMember, and only the two
        /// list fields also answer List. Example: asking for XmlElement on shareName (11613962)
        /// returns null, because shareName is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 1 :// copyPrecedence
                if ( fieldId == 12336991 )
                {
                    // Only the kinds tested in a field's branch return an attribute. Any other
                    // kind falls through to break and then to the null at the end.
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 12335291 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 2909491 )
                {
                    // Contract-typed fields are written as child elements, since an XML attribute
                    // cannot hold a nested object.
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 2 :// backupSet
                if ( fieldId == 13164352 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 9320672 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 633272 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 11613962 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 3547112 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 3 :// statusMessage
                if ( fieldId == 14373813 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 8264653 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        // The list fields pass their element name explicitly, matching the
                        // XmlElement on the property. With XmlSerializer, each item of such a list
                        // is written as a repeated element of that name with no wrapper element.
                        return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.List )
                    {
                        return new ListAttribute("String");
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 4 :// acl
                if ( fieldId == 96394 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 3107074 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 9242204 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 13160474 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 691864 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 16767404 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 13488114 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 6 :// fsmType
                if ( fieldId == 2158746 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 7 :// customParams
                if ( fieldId == 15882327 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("customParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.List )
                    {
                        return new ListAttribute("AppMsg.KeyValueInfo");
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 13629847 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 8 :// shareId
                if ( fieldId == 7396698 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 9468488 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                case 9 :// serverShareId
                if ( fieldId == 9643159 )
                {
                    if ( attributeName == AttributeEnum.XmlAttribute )
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                else if ( fieldId == 14483979 )
                {
                    if ( attributeName == AttributeEnum.XmlElement )
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if ( attributeName == AttributeEnum.IMWSDataMember )
                    {
                        return new IMWSDataMember();
                    }
                }
                break;

                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns Serializable, an XmlRoot for
        /// App_TDFSShareInfo with an empty namespace and IsNullable false, or IMWSDataContract, and
        /// null for any other kind. A new attribute object is made on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ( attributeName == AttributeEnum.SerializableAttribute )
            {
                return new System.SerializableAttribute();
            }
            else if ( attributeName == AttributeEnum.XmlRoot )
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_TDFSShareInfo") { Namespace = "", IsNullable = false};
            }
            else if ( attributeName == AttributeEnum.IMWSDataContract )
            {
                return new IMWSDataContract();
            }
            return null;
        }
		#endregion

		#region Public XmlElement Properties

		/// <summary>
		/// Each property below pairs a private backing field with a public ...FieldSpecified flag
		/// that starts false. The setter turns the flag true and never clears it. Because the flag
		/// is a public field, code can reset it directly, after which getFieldValue reports the
		/// field unset even though the value is still held.
		/// </summary>
		private string copyPrecedenceField;
		public bool copyPrecedenceFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string copyPrecedence
		{
			get { return this.copyPrecedenceField;}
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to iscopyPrecedenceSet compiles but is discarded.
		/// The same holds for every is...Set property below, and the flag itself has to be changed
		/// instead.
		/// </summary>
		public bool iscopyPrecedenceSet
		{
			get { return this.copyPrecedenceFieldSpecified;}
			set { }
		}
		
		#region serverShareId
		/// <summary>
		/// An unset serverShareId reads 0, the same as an explicit 0. Only
		/// serverShareIdFieldSpecified tells them apart.
		/// </summary>
		private int serverShareIdField;
		public bool serverShareIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int serverShareId
		{
			get { return this.serverShareIdField;}
            set
            {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
		}
		
		public bool isserverShareIdSet
		{
			get { return this.serverShareIdFieldSpecified;}
			set { }
		}
		#endregion
		
		#region customParams
		/// <summary>
		/// Stays null until assigned, because the getter does not create a list. Code that adds
		/// items must first assign a list through the setter, which also marks the field set.
		/// </summary>
		private List<KeyValueInfo> customParamsField;
		public bool customParamsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("customParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
		[DataMember()]
		public List<KeyValueInfo> customParams
		{
			get { return this.customParamsField;}
            set
            {
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
		}
		
		public bool iscustomParamsSet
		{
			get { return this.customParamsFieldSpecified;}
			set { }
		}
		#endregion
		
		#region opType
		/// <summary>
		/// opType has no initializer, so it starts at the enum's zero value, unlike fsmSubtype,
		/// protocol and fsmType, which start at named members.
		/// </summary>
		private OperationType opTypeField;
		public bool opTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public OperationType opType
		{
			get { return this.opTypeField;}
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
		}
		
		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified;}
			set { }
		}
		#endregion
		
		#region backupSet
		/// <summary>
		/// The setter stores the given BackupSetEntity itself, so later changes made through
		/// another reference are seen through this message.
		/// </summary>
		private BackupSetEntity backupSetField;
		public bool backupSetFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BackupSetEntity backupSet
		{
			get { return this.backupSetField;}
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
		}
		
		public bool isbackupSetSet
		{
			get { return this.backupSetFieldSpecified;}
			set { }
		}
		#endregion
		
		#region shareId
		/// <summary>
		/// shareId is unsigned and cannot hold a negative number, while serverShareId is a signed
		/// int.
		/// </summary>
		private uint shareIdField;
		public bool shareIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public uint shareId
		{
			get { return this.shareIdField;}
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
		}
		
		public bool isshareIdSet
		{
			get { return this.shareIdFieldSpecified;}
			set { }
		}
		#endregion
		
		#region acl
		private bool aclField;
		public bool aclFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public bool acl
		{
			get { return this.aclField;}
            set
            {
                this.aclField = value;
                this.aclFieldSpecified = true;
            }
		}
		
		public bool isaclSet
		{
			get { return this.aclFieldSpecified;}
			set { }
		}
		#endregion
		
		#region isForeverShare
		/// <summary>
		/// Written as an XML attribute like the other booleans. Its flag is the only record of
		/// whether false was chosen or left as the default.
		/// </summary>
		private bool isForeverShareField;
		public bool isForeverShareFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public bool isForeverShare
		{
			get { return this.isForeverShareField;}
            set
            {
                this.isForeverShareField = value;
                this.isForeverShareFieldSpecified = true;
            }
		}
		
		public bool isisForeverShareSet
		{
			get { return this.isForeverShareFieldSpecified;}
			set { }
		}
		#endregion
		
		#region tdfsServer
		/// <summary>
		/// tdfsServer and indexingServer share the MediaAgentEntity type but are separate fields,
		/// each with its own id and flag.
		/// </summary>
		private MediaAgentEntity tdfsServerField;
		public bool tdfsServerFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MediaAgentEntity tdfsServer
		{
			get { return this.tdfsServerField;}
            set
            {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
		}
		
		public bool istdfsServerSet
		{
			get { return this.tdfsServerFieldSpecified;}
			set { }
		}
		#endregion
		
		#region statusMessage
		private string statusMessageField;
		public bool statusMessageFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string statusMessage
		{
			get { return this.statusMessageField;}
            set
            {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
		}
		
		public bool isstatusMessageSet
		{
			get { return this.statusMessageFieldSpecified;}
			set { }
		}
		#endregion
		
		#region showDeleted
		private bool showDeletedField;
		public bool showDeletedFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public bool showDeleted
		{
			get { return this.showDeletedField;}
            set
            {
                this.showDeletedField = value;
                this.showDeletedFieldSpecified = true;
            }
		}
		
		public bool isshowDeletedSet
		{
			get { return this.showDeletedFieldSpecified;}
			set { }
		}
		#endregion
		
		#region jobId
		/// <summary>
		/// jobId is 64-bit, unlike the 32-bit status and serverShareId. Values passed through
		/// setFieldValue must be boxed as long.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public long jobId
		{
			get { return this.jobIdField;}
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
		}
		
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified;}
			set { }
		}
		#endregion
		
		#region fsmSubtype
		/// <summary>
		/// Starts as FSIDA with the flag false, so getFieldValue returns FSIDA but reports it unset
		/// until the setter runs.
		/// </summary>
		private TDFSFSMSubType fsmSubtypeField = TDFSFSMSubType.FSIDA;
		public bool fsmSubtypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public TDFSFSMSubType fsmSubtype
		{
			get { return this.fsmSubtypeField;}
            set
            {
                this.fsmSubtypeField = value;
                this.fsmSubtypeFieldSpecified = true;
            }
		}
		
		public bool isfsmSubtypeSet
		{
			get { return this.fsmSubtypeFieldSpecified;}
			set { }
		}
		#endregion
		
		#region protocol
		/// <summary>
		/// Starts as NFS with the flag false. Reading protocol gives NFS even when no caller chose
		/// a protocol, so check isprotocolSet to know whether it was supplied.
		/// </summary>
		private TDFSProtocol protocolField = TDFSProtocol.NFS;
		public bool protocolFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public TDFSProtocol protocol
		{
			get { return this.protocolField;}
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
		}
		
		public bool isprotocolSet
		{
			get { return this.protocolFieldSpecified;}
			set { }
		}
		#endregion
		
		#region nfsClients
		/// <summary>
		/// Holds strings only. getElementInstance returns null for this id, so callers build items
		/// as plain strings.
		/// </summary>
		private List<string> nfsClientsField;
		public bool nfsClientsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember()]
		public List<string> nfsClients
		{
			get { return this.nfsClientsField;}
            set
            {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
		}
		
		public bool isnfsClientsSet
		{
			get { return this.nfsClientsFieldSpecified;}
			set { }
		}
		#endregion
		
		#region isReadOnly
		private bool isReadOnlyField;
		public bool isReadOnlyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public bool isReadOnly
		{
			get { return this.isReadOnlyField;}
            set
            {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
		}
		
		public bool isisReadOnlySet
		{
			get { return this.isReadOnlyFieldSpecified;}
			set { }
		}
		#endregion
		
		#region subclient
		/// <summary>
		/// Like the other contract-typed fields, a null subclient is reported as unset by
		/// getFieldValue even after the setter ran.
		/// </summary>
		private SubClientEntity subclientField;
		public bool subclientFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SubClientEntity subclient
		{
			get { return this.subclientField;}
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
		}
		
		public bool issubclientSet
		{
			get { return this.subclientFieldSpecified;}
			set { }
		}
		#endregion
		
		#region fromTime
		/// <summary>
		/// fromTime and toTime are independent fields. Nothing in this class relates one to the
		/// other.
		/// </summary>
		private CVDate fromTimeField;
		public bool fromTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CVDate fromTime
		{
			get { return this.fromTimeField;}
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
		}
		
		public bool isfromTimeSet
		{
			get { return this.fromTimeFieldSpecified;}
			set { }
		}
		#endregion
		
		#region objectGUID
		/// <summary>
		/// Held as a plain string, and the setter makes no format check on assignment.
		/// </summary>
		private string objectGUIDField;
		public bool objectGUIDFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string objectGUID
		{
			get { return this.objectGUIDField;}
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
		}
		
		public bool isobjectGUIDSet
		{
			get { return this.objectGUIDFieldSpecified;}
			set { }
		}
		#endregion
		
		#region fsmType
		/// <summary>
		/// Starts as RESTOREV2 with the flag false. getFieldValue returns that value with false
		/// until the setter or setFieldValue runs.
		/// </summary>
		private TDFSFSMType fsmTypeField = TDFSFSMType.RESTOREV2;
		public bool fsmTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public TDFSFSMType fsmType
		{
			get { return this.fsmTypeField;}
            set
            {
                this.fsmTypeField = value;
                this.fsmTypeFieldSpecified = true;
            }
		}
		
		public bool isfsmTypeSet
		{
			get { return this.fsmTypeFieldSpecified;}
			set { }
		}
		#endregion
		
		#region shareName
		/// <summary>
		/// An XML attribute string. A null shareName set through the setter is still reported as
		/// set.
		/// </summary>
		private string shareNameField;
		public bool shareNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string shareName
		{
			get { return this.shareNameField;}
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
		}
		
		public bool isshareNameSet
		{
			get { return this.shareNameFieldSpecified;}
			set { }
		}
		#endregion
		
		#region toTime
		private CVDate toTimeField;
		public bool toTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CVDate toTime
		{
			get { return this.toTimeField;}
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
		}
		
		public bool istoTimeSet
		{
			get { return this.toTimeFieldSpecified;}
			set { }
		}
		#endregion
		
		#region indexingServer
		/// <summary>
		/// Listed last among the fields in getAllFields. A null value yields a blank
		/// MediaAgentEntity from getFieldValue.
		/// </summary>
		private MediaAgentEntity indexingServerField;
		public bool indexingServerFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MediaAgentEntity indexingServer
		{
			get { return this.indexingServerField;}
            set
            {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
		}
		
		public bool isindexingServerSet
		{
			get { return this.indexingServerFieldSpecified;}
			set { }
		}
		#endregion
		
		#region status
		/// <summary>
		/// A plain int with no range check. statusMessage is a separate field and is not changed
		/// when status is.
		/// </summary>
		private int statusField;
		public bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int status
		{
			get { return this.statusField;}
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified;}
			set { }
		}
		#endregion
		#endregion
		#region Sub Structures
		#endregion
	}
}
