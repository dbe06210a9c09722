/*
 * Holds a message of 21 optional values (ints, longs and strings), and pairs each value with a
 * flag that records whether it was ever assigned. The typed property setters store a value and
 * raise its flag. A second, id-based layer (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reaches the same properties through numeric field ids, and getNameToFieldId
 * turns a property name into that id, so a caller can go from name to id to value. Every id-based
 * method branches first on the id's last decimal digit and then compares the full id, so all of
 * them must share one name/id/type table. getClassAttribute and getFieldAttribute rebuild the
 * attributes declared on the class and its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Overrides the CSMessageBase hooks shown below. The XmlRoot element name, empty namespace and
    /// IsNullable = false here are repeated by hand in getClassAttribute, so a change to one must
    /// be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrSEGetDataSourceInfo : CSMessageBase
    {

        /// <summary>
        /// Backing value for ownerType. It starts at 0, and only the companion flag tells an
        /// unassigned 0 apart from an assigned 0.
        /// </summary>
        private int ownerTypeField;
        /// <summary>
        /// Public, so code can set or clear it directly without touching the stored value. Every
        /// typed setter, and therefore setFieldValue, sets it to true, and nothing shown sets it
        /// back to false.
        /// </summary>
        public bool ownerTypeFieldSpecified; 

        private int coreAttributeField;
        public bool coreAttributeFieldSpecified; 

        private int clientIdField;
        public bool clientIdFieldSpecified; 

        /// <summary>
        /// String backing fields start as null, like every reference-type field, until a setter
        /// runs.
        /// </summary>
        private string dsNameField;
        public bool dsNameFieldSpecified; 

        private string displayNameField;
        public bool displayNameFieldSpecified; 

        private string docTypeField;
        public bool docTypeFieldSpecified; 

        private string dsTypeField;
        public bool dsTypeFieldSpecified; 

        private string contentidField;
        public bool contentidFieldSpecified; 

        private string coreNameField;
        public bool coreNameFieldSpecified; 

        private string permissionIdsField;
        public bool permissionIdsFieldSpecified; 

        /// <summary>
        /// An int like the other id-style values, while lastModified and createDate below are
        /// longs; the (int) and (long) casts in setFieldValue depend on this split.
        /// </summary>
        private int createdAtField;
        public bool createdAtFieldSpecified; 

        private int multinodeDSIDField;
        public bool multinodeDSIDFieldSpecified; 

        private string actualCoreNameField;
        public bool actualCoreNameFieldSpecified; 

        private int cloudIdField;
        public bool cloudIdFieldSpecified; 

        private int datasourceIdField;
        public bool datasourceIdFieldSpecified; 

        private int ownerUserIdField;
        public bool ownerUserIdFieldSpecified; 

        private int attributeField;
        public bool attributeFieldSpecified; 

        private int coreIdField;
        public bool coreIdFieldSpecified; 

        /// <summary>
        /// One of the two long-typed values; getFieldDef and getAllFields list it as
        /// PrimitiveType.Long.
        /// </summary>
        private long lastModifiedField;
        public bool lastModifiedFieldSpecified; 

        private string datasourceNameField;
        public bool datasourceNameFieldSpecified; 

        private long createDateField;
        public bool createDateFieldSpecified; 

        /// <summary>
        /// The setter stores the value and marks it assigned even when the value is the default, so
        /// ownerType = 0 still makes isownerTypeSet true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            } 
        } 

        /// <summary>
        /// Reports only ownerTypeFieldSpecified. That flag becomes true when the ownerType setter
        /// runs, directly or through setFieldValue, or when code writes the public flag itself.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified; 
            }
            // The empty body discards any assigned value, so isownerTypeSet = false does not clear
            // the flag; write ownerTypeFieldSpecified instead.
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int coreAttribute {
            get {
                return this.coreAttributeField;
            }
            set {
                this.coreAttributeField = value;
                this.coreAttributeFieldSpecified = true;
            } 
        } 

        public bool iscoreAttributeSet {
            get {
                return this.coreAttributeFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            } 
        } 

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string dsName {
            get {
                return this.dsNameField;
            }
            // Assigning null still marks the field as set, so isdsNameSet being true does not
            // guarantee a non-null dsName.
            set {
                this.dsNameField = value;
                this.dsNameFieldSpecified = true;
            } 
        } 

        /// <summary>
        /// The same one-way flag pattern as isownerTypeSet: only the value setter or a direct write
        /// to dsNameFieldSpecified changes what this returns.
        /// </summary>
        public bool isdsNameSet {
            get {
                return this.dsNameFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Strings pass through unchanged; no trimming, length check or null check is applied
            // before the flag is raised.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            } 
        } 

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string docType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
                this.docTypeFieldSpecified = true;
            } 
        } 

        public bool isdocTypeSet {
            get {
                return this.docTypeFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            } 
        } 

        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string contentid {
            get {
                return this.contentidField;
            }
            // Stored exactly as given. The property and its XML attribute name both use the
            // lowercase "contentid" spelling, and getNameToFieldId matches it case-sensitively.
            set {
                this.contentidField = value;
                this.contentidFieldSpecified = true;
            } 
        } 

        public bool iscontentidSet {
            get {
                return this.contentidFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            } 
        } 

        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string permissionIds {
            get {
                return this.permissionIdsField;
            }
            // Held as one opaque string; nothing in this class splits or validates its contents.
            set {
                this.permissionIdsField = value;
                this.permissionIdsFieldSpecified = true;
            } 
        } 

        public bool ispermissionIdsSet {
            get {
                return this.permissionIdsFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int createdAt {
            get {
                return this.createdAtField;
            }
            // The value is stored as a plain int, and nothing here converts or range-checks it.
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            } 
        } 

        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int multinodeDSID {
            get {
                return this.multinodeDSIDField;
            }
            // Reached by id 12030757, the only id ending in 7, so that switch branch in every
            // id-based method has a single test.
            set {
                this.multinodeDSIDField = value;
                this.multinodeDSIDFieldSpecified = true;
            } 
        } 

        public bool ismultinodeDSIDSet {
            get {
                return this.multinodeDSIDFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string actualCoreName {
            get {
                return this.actualCoreNameField;
            }
            set {
                this.actualCoreNameField = value;
                this.actualCoreNameFieldSpecified = true;
            } 
        } 

        public bool isactualCoreNameSet {
            get {
                return this.actualCoreNameFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            } 
        } 

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            } 
        } 

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            // Same pattern as the other int properties: the assignment and the flag update happen
            // together, with no validation in between.
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            } 
        } 

        public bool isownerUserIdSet {
            get {
                return this.ownerUserIdFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int attribute {
            get {
                return this.attributeField;
            }
            // Its id 13085340 ends in 0 and shares that group with coreName; any new id ending in
            // 0 must be added to the same group in every dispatcher.
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            } 
        } 

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            } 
        } 

        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public long lastModified {
            get {
                return this.lastModifiedField;
            }
            // Takes a long; setFieldValue must receive a boxed long here, because a boxed int
            // would fail the unboxing cast.
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            } 
        } 

        /// <summary>
        /// Reflects lastModifiedFieldSpecified only, so a value of 0 with this false means "never
        /// assigned", not "modified at 0".
        /// </summary>
        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            } 
        } 

        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified; 
            }
            set {
            }
        }
    
        [XmlAttribute()]
        [DataMember]
        public long createDate {
            get {
                return this.createDateField;
            }
            // The other long-typed value; its id 9774794 places it in the digit-4 group with
            // docType and contentid.
            set {
                this.createDateField = value;
                this.createDateFieldSpecified = true;
            } 
        } 

        public bool iscreateDateSet {
            get {
                return this.createDateFieldSpecified; 
            }
            set {
            }
        }
    
/// <summary>
/// Builds a new descriptor on each call from the class name, its namespace and a fixed numeric id.
/// The two strings carry the same text as the class declaration and its namespace.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
// The trailing number is passed through as given and is not derived from anything in this class.
var classDef_ = new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfo","DM2ContentIndexingDataContract", 247888482);
return classDef_;
}
/// <summary>
/// Finds the property for fieldId and boxes its value into fieldValue. The return value is the
/// field's assigned flag, not whether the id was found. An unknown id leaves fieldValue unchanged
/// and returns false, so false alone cannot tell an unknown id from a known but unassigned one.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// Uses the last decimal digit as a first filter: 2406090 % 10 = 0 selects case 0, where the full
// id is compared. No ids end in 2 or 5, and a negative id gives a negative remainder, so both
// kinds of input fall to default.
switch (fieldId % 10)
{
case 0 :
{
// A known id writes the current value even when it was never assigned: coreName gives null with
// false, and attribute gives a boxed 0 with false.
if (fieldId == 2406090) 
{
fieldValue = this.coreName;
return this.coreNameFieldSpecified;
}

if (fieldId == 13085340) 
{
fieldValue = this.attribute;
return this.attributeFieldSpecified;
}
return false;
}
case 1 :
{
if (fieldId == 2872941) 
{
fieldValue = this.displayName;
return this.displayNameFieldSpecified;
}

if (fieldId == 2175081) 
{
fieldValue = this.dsType;
return this.dsTypeFieldSpecified;
}

if (fieldId == 12845951) 
{
// Boxed as long, so a caller unboxing fieldValue must use (long), not (int).
fieldValue = this.lastModified;
return this.lastModifiedFieldSpecified;
}
return false;
}
case 3 :
{
if (fieldId == 11169083) 
{
fieldValue = this.createdAt;
return this.createdAtFieldSpecified;
}

if (fieldId == 10615513) 
{
fieldValue = this.ownerUserId;
return this.ownerUserIdFieldSpecified;
}
return false;
}
case 4 :
{
if (fieldId == 16002194) 
{
fieldValue = this.docType;
return this.docTypeFieldSpecified;
}

if (fieldId == 12322644) 
{
fieldValue = this.contentid;
return this.contentidFieldSpecified;
}

if (fieldId == 9774794) 
{
// createDate is also boxed as long, unlike createdAt in case 3, which is boxed as int.
fieldValue = this.createDate;
return this.createDateFieldSpecified;
}
return false;
}
case 6 :
{
if (fieldId == 2438726) 
{
fieldValue = this.clientId;
return this.clientIdFieldSpecified;
}

if (fieldId == 10956336) 
{
fieldValue = this.cloudId;
return this.cloudIdFieldSpecified;
}

// In this four-way group the order of the tests does not matter, because each compares against a
// different full id.
if (fieldId == 5798976) 
{
fieldValue = this.datasourceId;
return this.datasourceIdFieldSpecified;
}

if (fieldId == 2929776) 
{
fieldValue = this.datasourceName;
return this.datasourceNameFieldSpecified;
}
return false;
}
case 7 :
{
if (fieldId == 12030757) 
{
fieldValue = this.multinodeDSID;
return this.multinodeDSIDFieldSpecified;
}
return false;
}
case 8 :
{
if (fieldId == 1973178) 
{
fieldValue = this.dsName;
return this.dsNameFieldSpecified;
}

if (fieldId == 7034488) 
{
fieldValue = this.actualCoreName;
return this.actualCoreNameFieldSpecified;
}

if (fieldId == 4279578) 
{
fieldValue = this.coreId;
return this.coreIdFieldSpecified;
}
return false;
}
case 9 :
{
if (fieldId == 877709) 
{
fieldValue = this.ownerType;
return this.ownerTypeFieldSpecified;
}

if (fieldId == 12402109) 
{
fieldValue = this.coreAttribute;
return this.coreAttributeFieldSpecified;
}

if (fieldId == 10965609) 
{
fieldValue = this.permissionIds;
return this.permissionIdsFieldSpecified;
}
return false;
}

// Reached for ids whose last digit is 2 or 5, and for negative ids; fieldValue is left as the
// caller passed it.
default:
return false;
}
}
/// <summary>
/// Sends a boxed value to the matching typed setter, so each successful write also marks that field
/// as assigned. The casts are unboxing casts: the boxed type must be exactly the type getFieldDef
/// lists. A boxed long for an int field, or null for a numeric field, throws instead of converting.
/// Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
// Same last-digit dispatch as getFieldValue; for example 12845951 % 10 = 1 lands in case 1 and
// matches lastModified.
switch (fieldId % 10)
{
case 0 :
{
if (fieldId == 2406090) 
{
// The string cast accepts null, so passing null here sets coreName to null and still raises its
// flag.
this.coreName = (string) fieldValue;
return;
}

if (fieldId == 13085340) 
{
// Throws if fieldValue is null or holds any type other than a boxed int, including short or long.
this.attribute = (int) fieldValue;
return;
}
break;
}
case 1 :
{
if (fieldId == 2872941) 
{
this.displayName = (string) fieldValue;
return;
}

if (fieldId == 2175081) 
{
this.dsType = (string) fieldValue;
return;
}

if (fieldId == 12845951) 
{
// Requires a boxed long; a boxed int from a caller that read createdAt-style values would throw
// here.
this.lastModified = (long) fieldValue;
return;
}
break;
}
case 3 :
{
if (fieldId == 11169083) 
{
this.createdAt = (int) fieldValue;
return;
}

if (fieldId == 10615513) 
{
this.ownerUserId = (int) fieldValue;
return;
}
break;
}
case 4 :
{
if (fieldId == 16002194) 
{
this.docType = (string) fieldValue;
return;
}

if (fieldId == 12322644) 
{
this.contentid = (string) fieldValue;
return;
}

if (fieldId == 9774794) 
{
// Same long rule as lastModified. After this line createDate is marked assigned even if the value
// equals 0.
this.createDate = (long) fieldValue;
return;
}
break;
}
case 6 :
{
if (fieldId == 2438726) 
{
this.clientId = (int) fieldValue;
return;
}

if (fieldId == 10956336) 
{
this.cloudId = (int) fieldValue;
return;
}

if (fieldId == 5798976) 
{
this.datasourceId = (int) fieldValue;
return;
}

if (fieldId == 2929776) 
{
this.datasourceName = (string) fieldValue;
return;
}
break;
}
case 7 :
{
if (fieldId == 12030757) 
{
this.multinodeDSID = (int) fieldValue;
return;
}
break;
}
case 8 :
{
if (fieldId == 1973178) 
{
this.dsName = (string) fieldValue;
return;
}

if (fieldId == 7034488) 
{
this.actualCoreName = (string) fieldValue;
return;
}

if (fieldId == 4279578) 
{
this.coreId = (int) fieldValue;
return;
}
break;
}
case 9 :
{
if (fieldId == 877709) 
{
this.ownerType = (int) fieldValue;
return;
}

if (fieldId == 12402109) 
{
this.coreAttribute = (int) fieldValue;
return;
}

if (fieldId == 10965609) 
{
this.permissionIds = (string) fieldValue;
return;
}
break;
}

// Unmatched digits fall here and the method returns without changing any field or flag.
default:
break;

}
}
/// <summary>
/// Has only a default branch, so it returns null for every fieldId; all fields listed by
/// getAllFields are primitive types.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{

default:
return null;
}
}
/// <summary>
/// Maps a property name to its numeric id with an exact, case-sensitive match. These are the ids
/// every other id-based method expects. An unknown or null name returns 0; 0 % 10 = 0 reaches case
/// 0 elsewhere, matches neither id there, and so gives false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
// Names are the C# property names, which are also the XML attribute names, because XmlAttribute()
// is declared without an explicit name.
case "ownerType":
return 877709;
case "coreAttribute":
return 12402109;
case "clientId":
return 2438726;
case "dsName":
return 1973178;
case "displayName":
return 2872941;
case "docType":
return 16002194;
case "dsType":
return 2175081;
case "contentid":
return 12322644;
case "coreName":
return 2406090;
case "permissionIds":
return 10965609;
case "createdAt":
return 11169083;
case "multinodeDSID":
return 12030757;
case "actualCoreName":
return 7034488;
case "cloudId":
return 10956336;
case "datasourceId":
return 5798976;
case "ownerUserId":
return 10615513;
case "attribute":
return 13085340;
case "coreId":
return 4279578;
case "lastModified":
return 12845951;
case "datasourceName":
return 2929776;
case "createDate":
return 9774794;
default:
// 0 acts as "not found", so a new field must never be given id 0.
return 0;
}
}
/// <summary>
/// Returns a new descriptor holding the name, primitive type and id for a known fieldId, or null
/// for an unknown one. The two trailing false arguments are the same for every field here. Each
/// entry must match getAllFields and the property's C# type.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
// Digit groups match getFieldValue and setFieldValue exactly; a field placed in a different group
// here would be invisible to lookups by id.
switch (fieldId % 10)
{
case 0 :
{
if (fieldId == 2406090) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false);
return fieldDef_;
}

if (fieldId == 13085340) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false);
return fieldDef_;
}
return null;
}
case 1 :
{
if (fieldId == 2872941) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
return fieldDef_;
}

if (fieldId == 2175081) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.String, 2175081, false, false);
return fieldDef_;
}

if (fieldId == 12845951) 
{
// lastModified and createDate are the only Long entries, which agrees with their long properties
// and the (long) casts in setFieldValue.
var fieldDef_ = new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.Long, 12845951, false, false);
return fieldDef_;
}
return null;
}
case 3 :
{
if (fieldId == 11169083) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.Int, 11169083, false, false);
return fieldDef_;
}

if (fieldId == 10615513) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.Int, 10615513, false, false);
return fieldDef_;
}
return null;
}
case 4 :
{
if (fieldId == 16002194) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("docType", XmlManagedMsg.PrimitiveType.String, 16002194, false, false);
return fieldDef_;
}

if (fieldId == 12322644) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("contentid", XmlManagedMsg.PrimitiveType.String, 12322644, false, false);
return fieldDef_;
}

if (fieldId == 9774794) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("createDate", XmlManagedMsg.PrimitiveType.Long, 9774794, false, false);
return fieldDef_;
}
return null;
}
case 6 :
{
if (fieldId == 2438726) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
return fieldDef_;
}

if (fieldId == 10956336) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
return fieldDef_;
}

if (fieldId == 5798976) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false);
return fieldDef_;
}

if (fieldId == 2929776) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.String, 2929776, false, false);
return fieldDef_;
}
return null;
}
case 7 :
{
if (fieldId == 12030757) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.Int, 12030757, false, false);
return fieldDef_;
}
return null;
}
case 8 :
{
if (fieldId == 1973178) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.String, 1973178, false, false);
return fieldDef_;
}

if (fieldId == 7034488) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.String, 7034488, false, false);
return fieldDef_;
}

if (fieldId == 4279578) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int, 4279578, false, false);
return fieldDef_;
}
return null;
}
case 9 :
{
if (fieldId == 877709) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Int, 877709, false, false);
return fieldDef_;
}

if (fieldId == 12402109) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.Int, 12402109, false, false);
return fieldDef_;
}

if (fieldId == 10965609) 
{
var fieldDef_ = new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.String, 10965609, false, false);
return fieldDef_;
}
return null;
}

// Ids ending in 2 or 5, and negative ids, return null like unmatched ids within a group.
default: 
return null;
}
}
/// <summary>
/// Builds a new list of 21 descriptors on each call, so a caller may change it without affecting
/// later calls. Entries follow property declaration order and repeat getFieldDef's table, so the
/// two must be updated together.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> list_ = new List<XmlManagedMsg.Fdef>();
list_.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Int, 877709, false, false));
list_.Add(new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.Int, 12402109, false, false));
list_.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
list_.Add(new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.String, 1973178, false, false));
list_.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
list_.Add(new XmlManagedMsg.Fdef("docType", XmlManagedMsg.PrimitiveType.String, 16002194, false, false));
list_.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.String, 2175081, false, false));
list_.Add(new XmlManagedMsg.Fdef("contentid", XmlManagedMsg.PrimitiveType.String, 12322644, false, false));
list_.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false));
list_.Add(new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.String, 10965609, false, false));
list_.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.Int, 11169083, false, false));
list_.Add(new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.Int, 12030757, false, false));
list_.Add(new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.String, 7034488, false, false));
list_.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
list_.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false));
list_.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.Int, 10615513, false, false));
list_.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false));
list_.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int, 4279578, false, false));
list_.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.Long, 12845951, false, false));
list_.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.String, 2929776, false, false));
// This is the last of the 21 entries; a field added to the class needs a line here as well as in
// each switch above and in getNameToFieldId.
list_.Add(new XmlManagedMsg.Fdef("createDate", XmlManagedMsg.PrimitiveType.Long, 9774794, false, false));
return list_;
}
/// <summary>
/// Rebuilds the attributes declared on each property. XmlAttribute_ gives an unnamed
/// XmlAttributeAttribute, and DataMember_ gives an IMWSDataMember rather than the DataMember
/// attribute on the property. Any other attribute name, or an unknown id, ends at the final return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 0 :
{
// An if without braces governs the whole switch that follows. The inner default breaks only that
// inner switch, so control moves on to the next id test, which cannot match the same id, and then
// to the outer break.
if (fieldId == 2406090) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 13085340) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
// Leaves the outer switch for ids ending in 0 that matched nothing, or matched with an unhandled
// attribute name, so they reach the shared return null.
break;
}
case 1 :
{
if (fieldId == 2872941) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 2175081) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 12845951) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 3 :
{
if (fieldId == 11169083) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 10615513) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 4 :
{
if (fieldId == 16002194) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 12322644) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 9774794) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 6 :
{
if (fieldId == 2438726) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 10956336) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 5798976) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 2929776) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 7 :
{
if (fieldId == 12030757) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 8 :
{
if (fieldId == 1973178) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 7034488) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 4279578) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}
case 9 :
{
if (fieldId == 877709) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 12402109) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}

if (fieldId == 10965609) 
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute_ :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember_ :
return new XmlManagedMsg.IMWSDataMember();
default:
break;
}
break;
}

// Ids ending in 2 or 5, and negative ids, skip every test and go straight to return null.
default:
break;

}
// The single exit for every case that did not return an attribute above.
return null;
}
/// <summary>
/// Rebuilds the class-level attributes: Serializable_ and XmlRoot_ are handled in the switch, and
/// DataContract_ by the test after it. Every other attribute name returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.Serializable_ :
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot_ :
// Uses object-initializer syntax to copy the declared Namespace and IsNullable values along with
// the element name.
return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo"){
Namespace = "", 
IsNullable = false
};
}
// Reached for every name the switch did not return for, because the switch has no default case.
// DataContract_ maps to IMWSDataContract rather than the DataContract attribute on the class.
if (attributeName == XmlManagedMsg.AttributeEnum.DataContract_) 
return new XmlManagedMsg.IMWSDataContract();

return null;
}
}
}
