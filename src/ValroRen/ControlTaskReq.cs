/*
 * Carries a request of eleven scalar values (strings, ints, a long and bools), each paired with a
 * flag that records whether it was ever assigned. Every property setter stores the value and
 * raises its flag, and no property ever clears a flag, though the flags are public fields and can
 * be written directly. The override methods expose the same fields by numeric id: getNameToFieldId
 * turns a name into an id, and the value, definition and attribute lookups dispatch on that id,
 * first by its last decimal digit and then by the whole id. Adding a field means changing the
 * backing pair, the property, its is...Set view, every switch, the name map and getAllFields
 * together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen{
using System.Runtime.Serialization;
using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class ControlTaskReq : global::AppDataContract.CSMessageBase {

    /// <summary>
    /// Backing store for connectionString. The flag beside it turns true on the first assignment
    /// through the property, even an assignment of null, and stays false on a message where the
    /// value was never set.
    /// </summary>
    private string connectionStringField;
    /// <summary>
    /// The flags are public fields, so outside code can raise or clear them without touching the
    /// value, and getFieldValue returns whatever they hold.
    /// </summary>
    public bool connectionStringFieldSpecified;

    /// <summary>
    /// sequenceNumber is the only 64-bit field, and setFieldValue and getFieldDef treat it as long
    /// and INT64, so a boxed int passed in for it fails the unboxing cast.
    /// </summary>
    private long sequenceNumberField;
    public bool sequenceNumberFieldSpecified;

    private int commcellIdField;
    public bool commcellIdFieldSpecified;

    private bool endUserField;
    public bool endUserFieldSpecified;

    private bool fromUpgradeField;
    public bool fromUpgradeFieldSpecified;

    private int messageTypeField;
    public bool messageTypeFieldSpecified;

    private string xmlField;
    public bool xmlFieldSpecified;

    private bool isSystemInitiatedReqField;
    public bool isSystemInitiatedReqFieldSpecified;

    private bool ignoreChecksField;
    public bool ignoreChecksFieldSpecified;

    /// <summary>
    /// userId and localeId are plain ints with no range check; any int, including a negative one,
    /// is stored and flagged.
    /// </summary>
    private int userIdField;
    public bool userIdFieldSpecified;

    private int localeIdField;
    public bool localeIdFieldSpecified;


    /// <summary>
    /// XmlSerializer writes this as an attribute of the TMMsg_ControlTaskReq root instead of as a
    /// child element, and DataMember includes it in data-contract serialization because the class
    /// carries DataContract.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string connectionString {
        get {
            return this.connectionStringField;
        }
        // Assigning through the property is what marks the field as present. The same holds for
        // every other property here, and setFieldValue depends on it by assigning through the
        // properties and not the backing fields.
        set {
            this.connectionStringField = value;
            this.connectionStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the getter reports the flag and the setter discards its value, so
    /// assigning false here does not clear the field's presence.
    /// </summary>
    public bool isconnectionStringSet {
        get {
            return this.connectionStringFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long sequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
            this.sequenceNumberFieldSpecified = true;
        }
    }

    public bool issequenceNumberSet {
        get {
            return this.sequenceNumberFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    /// <summary>
    /// For the bool fields only the flag tells false apart from never sent, because a field that
    /// was never set also reads as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool endUser {
        get {
            return this.endUserField;
        }
        set {
            this.endUserField = value;
            this.endUserFieldSpecified = true;
        }
    }

    public bool isendUserSet {
        get {
            return this.endUserFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool fromUpgrade {
        get {
            return this.fromUpgradeField;
        }
        set {
            this.fromUpgradeField = value;
            this.fromUpgradeFieldSpecified = true;
        }
    }

    public bool isfromUpgradeSet {
        get {
            return this.fromUpgradeFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    /// <summary>
    /// messageType is stored as a bare int, and this class gives its values no meaning and accepts
    /// any of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int messageType {
        get {
            return this.messageTypeField;
        }
        set {
            this.messageTypeField = value;
            this.messageTypeFieldSpecified = true;
        }
    }

    public bool ismessageTypeSet {
        get {
            return this.messageTypeFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    /// <summary>
    /// The xml value is held as a plain string and written as an attribute, so any markup in it is
    /// escaped by the XML writer instead of being nested as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string xml {
        get {
            return this.xmlField;
        }
        set {
            this.xmlField = value;
            this.xmlFieldSpecified = true;
        }
    }

    public bool isxmlSet {
        get {
            return this.xmlFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isSystemInitiatedReq {
        get {
            return this.isSystemInitiatedReqField;
        }
        set {
            this.isSystemInitiatedReqField = value;
            this.isSystemInitiatedReqFieldSpecified = true;
        }
    }

    public bool isisSystemInitiatedReqSet {
        get {
            return this.isSystemInitiatedReqFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool ignoreChecks {
        get {
            return this.ignoreChecksField;
        }
        set {
            this.ignoreChecksField = value;
            this.ignoreChecksFieldSpecified = true;
        }
    }

    public bool isignoreChecksSet {
        get {
            return this.ignoreChecksFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }

    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
            // default attribute label generated...do nothing.
        }
    }


#region cdef
    /// <summary>
    /// Returns the class name, the namespace string and a numeric class id, building a new Cdef on
    /// every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ControlTaskReq",
                              "ValroRen",
                              214502620);
    }


    /// <summary>
    /// Dispatches first on fieldId % 10 and then on the exact id; for 4958826, 4958826 % 10 is 6,
    /// which leads to sequenceNumber boxed as a long. The return value is the presence flag, not a
    /// success result: fieldValue is overwritten even when the flag is false, so an unset int field
    /// puts a boxed 0 into fieldValue and returns false. An unknown id leaves fieldValue unchanged
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Several ids share a bucket; 13610127, 16099297 and 118807 all end in 7, so that bucket
      // tests its ids in turn. A negative id gives a negative remainder and matches no case.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3408710) {
            fieldValue = endUser;
            // Returning the flag instead of true lets a caller tell an assigned false from an
            // unassigned one.
            return this.endUserFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 13698834) {
            fieldValue = fromUpgrade;
            return this.fromUpgradeFieldSpecified;
          }
          if (fieldId == 2829894) {
            fieldValue = userId;
            return this.userIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11270185) {
            fieldValue = commcellId;
            return this.commcellIdFieldSpecified;
          }
          if (fieldId == 7635165) {
            fieldValue = ignoreChecks;
            return this.ignoreChecksFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4958826) {
            fieldValue = sequenceNumber;
            return this.sequenceNumberFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13610127) {
            fieldValue = connectionString;
            return this.connectionStringFieldSpecified;
          }
          if (fieldId == 16099297) {
            fieldValue = messageType;
            return this.messageTypeFieldSpecified;
          }
          if (fieldId == 118807) {
            fieldValue = xml;
            return this.xmlFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 1367628) {
            fieldValue = isSystemInitiatedReq;
            return this.isSystemInitiatedReqFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            fieldValue = localeId;
            return this.localeIdFieldSpecified;
          }
          break;
      }
      return false;
    }


    /// <summary>
    /// Writes go through the properties, so each successful write also raises the presence flag.
    /// The object must unbox to exactly the field's type, an int for userId or a long for
    /// sequenceNumber, and a null or differently typed value makes the cast throw. The string
    /// fields accept null through the reference cast and still become marked as set. An unknown id
    /// is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3408710) {
            endUser = (bool)fieldValue;
            // The inner break leaves the switch just as the outer one would, and neither path goes
            // on to another bucket.
            break;
          }
          break;
        case 4:
          if (fieldId == 13698834) {
            fromUpgrade = (bool)fieldValue;
            break;
          }
          if (fieldId == 2829894) {
            userId = (int)fieldValue;
            break;
          }
          break;
        case 5:
          if (fieldId == 11270185) {
            commcellId = (int)fieldValue;
            break;
          }
          if (fieldId == 7635165) {
            ignoreChecks = (bool)fieldValue;
            break;
          }
          break;
        case 6:
          if (fieldId == 4958826) {
            sequenceNumber = (long)fieldValue;
            break;
          }
          break;
        case 7:
          if (fieldId == 13610127) {
            connectionString = (string)fieldValue;
            break;
          }
          if (fieldId == 16099297) {
            messageType = (int)fieldValue;
            break;
          }
          if (fieldId == 118807) {
            xml = (string)fieldValue;
            break;
          }
          break;
        case 8:
          if (fieldId == 1367628) {
            isSystemInitiatedReq = (bool)fieldValue;
            break;
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            localeId = (int)fieldValue;
            break;
          }
          break;
      }
    }


    /// <summary>
    /// No field of this message is a nested element, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
       return null;
    }

    /// <summary>
    /// Maps a member name to its id through a case-sensitive string switch, and a null or unknown
    /// name gives 0. 0 works as a not-found value for the other lookups: 0 % 10 is 0, and bucket 0
    /// accepts only 3408710, so getFieldValue returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "connectionString":
          return 13610127;
        case "sequenceNumber":
          return 4958826;
        case "commcellId":
          return 11270185;
        case "endUser":
          return 3408710;
        case "fromUpgrade":
          return 13698834;
        case "messageType":
          return 16099297;
        case "xml":
          return 118807;
        case "isSystemInitiatedReq":
          return 1367628;
        case "ignoreChecks":
          return 7635165;
        case "userId":
          return 2829894;
        case "localeId":
          return 4974869;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one id, carrying the name, the primitive type and the id itself; the
    /// two trailing false arguments are the same for every field of this message. An unknown id
    /// gives null, so callers must check the result before using it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit buckets as getFieldValue, so a new field must go into the bucket
      // given by its id's last digit in every switch.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3408710) {
            return new XmlManagedMsg.Fdef("endUser",
                XmlManagedMsg.PrimitiveType.BOOL,
                3408710,
                false, false);
          }
          break;
        case 4:
          if (fieldId == 13698834) {
            return new XmlManagedMsg.Fdef("fromUpgrade",
                XmlManagedMsg.PrimitiveType.BOOL,
                13698834,
                false, false);
          }
          if (fieldId == 2829894) {
            return new XmlManagedMsg.Fdef("userId",
                XmlManagedMsg.PrimitiveType.INT,
                2829894,
                false, false);
          }
          break;
        case 5:
          if (fieldId == 11270185) {
            return new XmlManagedMsg.Fdef("commcellId",
                XmlManagedMsg.PrimitiveType.INT,
                11270185,
                false, false);
          }
          if (fieldId == 7635165) {
            return new XmlManagedMsg.Fdef("ignoreChecks",
                XmlManagedMsg.PrimitiveType.BOOL,
                7635165,
                false, false);
          }
          break;
        case 6:
          if (fieldId == 4958826) {
            return new XmlManagedMsg.Fdef("sequenceNumber",
                XmlManagedMsg.PrimitiveType.INT64,
                4958826,
                false, false);
          }
          break;
        case 7:
          if (fieldId == 13610127) {
            return new XmlManagedMsg.Fdef("connectionString",
                XmlManagedMsg.PrimitiveType.STRING,
                13610127,
                false, false);
          }
          if (fieldId == 16099297) {
            return new XmlManagedMsg.Fdef("messageType",
                XmlManagedMsg.PrimitiveType.INT,
                16099297,
                false, false);
          }
          if (fieldId == 118807) {
            return new XmlManagedMsg.Fdef("xml",
                XmlManagedMsg.PrimitiveType.STRING,
                118807,
                false, false);
          }
          break;
        case 8:
          if (fieldId == 1367628) {
            return new XmlManagedMsg.Fdef("isSystemInitiatedReq",
                XmlManagedMsg.PrimitiveType.BOOL,
                1367628,
                false, false);
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            return new XmlManagedMsg.Fdef("localeId",
                XmlManagedMsg.PrimitiveType.INT,
                4974869,
                false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists all eleven fields in declaration order, which differs from the digit order the
    /// switches use, and each call returns a new list. The names, types and ids here must match
    /// getFieldDef entry for entry, because both describe the same fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("connectionString",XmlManagedMsg.PrimitiveType.STRING,13610127,false, false),
                new XmlManagedMsg.Fdef("sequenceNumber",XmlManagedMsg.PrimitiveType.INT64,4958826,false, false),
                new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT,11270185,false, false),
                new XmlManagedMsg.Fdef("endUser",XmlManagedMsg.PrimitiveType.BOOL,3408710,false, false),
                new XmlManagedMsg.Fdef("fromUpgrade",XmlManagedMsg.PrimitiveType.BOOL,13698834,false, false),
                new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.INT,16099297,false, false),
                new XmlManagedMsg.Fdef("xml",XmlManagedMsg.PrimitiveType.STRING,118807,false, false),
                new XmlManagedMsg.Fdef("isSystemInitiatedReq",XmlManagedMsg.PrimitiveType.BOOL,1367628,false, false),
                new XmlManagedMsg.Fdef("ignoreChecks",XmlManagedMsg.PrimitiveType.BOOL,7635165,false, false),
                new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT,2829894,false, false),
                new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.INT,4974869,false, false),
            };
    }

    /// <summary>
    /// For a known id, only two attribute kinds get an answer. XML_ATTRIBUTE gives a new
    /// XmlAttributeAttribute, which matches the property declarations, and DATA_MEMBER gives
    /// XmlManagedMsg.IMWSDataMember instead of the DataMember on the properties. Any other kind, or
    /// an unknown id, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3408710) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            // Breaking here after an attribute kind with no answer falls through to the final
            // null, and every field below repeats this pattern.
            break;
          }
          break;
        case 4:
          if (fieldId == 13698834) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          if (fieldId == 2829894) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
        case 5:
          if (fieldId == 11270185) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          if (fieldId == 7635165) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
        case 6:
          if (fieldId == 4958826) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
        case 7:
          if (fieldId == 13610127) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          if (fieldId == 16099297) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          if (fieldId == 118807) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
        case 8:
          if (fieldId == 1367628) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
        case 9:
          if (fieldId == 4974869) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            break;
          }
          break;
      }
      return null;
    }


    /// <summary>
    /// Answers for the three attributes on the class: Serializable, an XmlRoot named
    /// TMMsg_ControlTaskReq with an empty namespace and nulls disallowed, and IMWSDataContract for
    /// the data-contract kind. The root name here must be kept in step with the attribute on the
    /// class declaration, since nothing ties the two together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq") {
                  Namespace = "",
                  IsNullable = false
                   
                };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
#endregion

}
}
