/*
 * Three XML/data-contract message classes derive from CSMessageBase: a destination record, its
 * per-NIC entry, and a second destination record that also carries a cluster and a VM guid. Every
 * property setter stores the value and also raises a matching public "Specified" flag, so the
 * object can tell a value that was never assigned from one that was assigned null. Apart from
 * plain property access, each class lets its fields be reached by integer field id:
 * getNameToFieldId turns a field name into an id, getFieldValue and setFieldValue read and write
 * by id, getElementInstance creates the element type of a list field, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and class. The id
 * methods first switch on the id's last decimal digit and then compare the full id, so several
 * fields can share a bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Runtime.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// Destination record with three string fields serialized as XML attributes and a "nics" list
    /// serialized as repeated child elements whose entries are NutanixDestinationInfoNic objects.
    /// </summary>
    [Serializable, XmlRootAttribute("Api_NutanixDestinationInfo",Namespace="", IsNullable = false), DataContract()]
    public class NutanixDestinationInfo : CSMessageBase {
        /// <summary>
        /// Backing store for storageContainer; it stays null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string storageContainerField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string storageContainer {
            get { return this.storageContainerField; }
            // The flag is raised on every assignment, including an assignment of null, so after
            // "storageContainer = null" getFieldValue still reports the field as set.
            set { this.storageContainerField = value; this.storageContainerFieldSpecified = true; }
        }
        /// <summary>
        /// Public flag read by getFieldValue as its "was set" result; it starts false, so a freshly
        /// constructed object reports no field as set, and it can only be lowered again by writing
        /// this field directly.
        /// </summary>
        public bool storageContainerFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag for callers; the empty setter throws away any assigned value,
        /// so writing isstorageContainerSet changes nothing.
        /// </summary>
        public bool isstorageContainerSet {
            get { return this.storageContainerFieldSpecified; }
            set {}
        }
        private string sourceVMGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string sourceVMGuid {
            get { return this.sourceVMGuidField; }
            // Same pattern as storageContainer: the value is stored and the flag raised in one
            // step, so the two cannot drift apart through the property.
            set { this.sourceVMGuidField = value; this.sourceVMGuidFieldSpecified = true; }
        }
        public bool sourceVMGuidFieldSpecified = false;
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set {}
        }
        private string newNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string newName {
            get { return this.newNameField; }
            // Assigning through the property is what marks newName as present for getFieldValue;
            // writing newNameField would need the flag set by hand.
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }
        public bool newNameFieldSpecified = false;
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// List of NIC entries; it is null until assigned, and the getters below treat null as an
        /// empty list.
        /// </summary>
        private List<NutanixDestinationInfoNic> nicsField;
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CalviTec.NutanixDestinationInfoNic") , DataMember()]
        public List<NutanixDestinationInfoNic> nics {
            get { return nicsField; }
            // Only the list reference is stored, so entries later added to or removed from the
            // caller's list show up here, and assigning null still raises nicsFieldSpecified.
            set { this.nicsField = value; this.nicsFieldSpecified = true; }
        }
        public bool nicsFieldSpecified = false;
        public bool isnicsSet {
            get { return this.nicsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; each of the three classes
        /// here passes its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NutanixDestinationInfo","ApiDataContract",1992659859);
        }
        /// <summary>
        /// Fills fieldValue for the field whose id is given and returns whether that field has been
        /// set. For example, 16304203 % 10 is 3, so case 3 matches the full id and returns newName
        /// with newNameFieldSpecified. An id with no match, including the 0 that getNameToFieldId
        /// gives for an unknown name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 11977798 ends in 8, 16304203 in 3, and both 690619 and
            // 3381099 end in 9, so bucket 9 must still compare the full id to tell sourceVMGuid
            // from nics.
            switch(fieldId % 10) {
                case 8: 
                    if (11977798 == fieldId) {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (16304203 == fieldId) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (690619 == fieldId) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if (3381099 == fieldId) {
                        // A null list is reported as a new empty list and "not set", even when
                        // nicsFieldSpecified is true after an assignment of null, so callers of
                        // this method get a list object back instead of null.
                        if (    nics == null) {
                            fieldValue = new List<NutanixDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Assigns the field named by the id through its property, which also raises that field's
        /// Specified flag. An id that matches nothing breaks out of the switch and returns without
        /// changing anything. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null casts without error to both string and the list type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: 
                    // A last digit of 8 with a different full id falls out through break, so an
                    // unknown id is ignored here.
                    if (11977798 != fieldId) break;
                    storageContainer = (string)fieldValue;
                    return ;
                case 3: 
                    if (16304203 != fieldId) break;
                    newName = (string)fieldValue;
                    return ;
                case 9: 
                    // Bucket 9 holds two ids, so sourceVMGuid is tested and returns first, and
                    // only a remaining id of 3381099 reaches the list assignment.
                    if (690619 == fieldId) {
                        sourceVMGuid = (string)fieldValue;
                        return ;
                    }
                    if (3381099 != fieldId) break;
                    // The cast keeps the caller's list instance; no copy of the entries is made.
                    nics = (System.Collections.Generic.List<NutanixDestinationInfoNic>)fieldValue;
                    return ;
            }
        }
        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it before adding it to
        /// the list. Only id 3381099 (nics) yields an object, a new NutanixDestinationInfoNic;
        /// every id not ending in 9 is rejected before the switch, and 690619, which ends in 9,
        /// falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (9 != (fieldId % 10)) {
                return null;
            }
            switch(fieldId) {
                case 3381099: 
                    return new NutanixDestinationInfoNic();
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the id used by the other methods; matching is exact and
        /// case-sensitive, so "NewName" or an unknown name returns 0, and 0 ends in digit 0, which
        /// no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storageContainer": 
                    return 11977798;
                case "sourceVMGuid": 
                    return 690619;
                case "newName": 
                    return 16304203;
                case "nics": 
                    return 3381099;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field description for one id, holding the name, primitive type and id as
        /// unsigned, with null for an unknown id. The nics entry differs from the string entries in
        /// its Object type and its first boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if (11977798 == fieldId) {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false);
                    }
                    return null;
                case 3: 
                    if (16304203 == fieldId) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    return null;
                case 9: 
                    if (690619 == fieldId) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false);
                    }
                    if (3381099 == fieldId) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls; it describes the same four fields that getFieldDef knows.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false),
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false)            };
        }
        /// <summary>
        /// Answers which attribute a field carries, by id and attribute kind, returning a fresh
        /// attribute instance each call. String fields answer XMLATTRIBUTE and DATAMEMBER; any
        /// other kind for a known field returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if (11977798 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // A last digit of 8 with a different id leaves the switch and ends in the
                    // final null return.
                    break;
                }
                case 3: {
                    if (16304203 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9: {
                    if (690619 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // The list is written as repeated unqualified "nics" elements rather than as
                    // an attribute, so it answers to XmlElement and FIELDLIST instead of
                    // XMLATTRIBUTE.
                    if (3381099 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Rebuilds the element attribute declared on the nics property,
                                // with the same element name and unqualified form.
                                XmlElementAttribute attr = new XmlElementAttribute("nics");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDLIST: {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixDestinationInfoNic");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                // DATAMEMBER is answered with IMWSDataMember rather than
                                // System.Runtime.Serialization.DataMemberAttribute, for the string
                                // fields and the list alike.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Answers the class-level attribute for a kind, mirroring the Serializable, XmlRoot and
        /// DataContract attributes on the declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    // The root element name here must stay the same as the one in the
                    // XmlRootAttribute on the class declaration, or the two descriptions of the
                    // class will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NutanixDestinationInfo") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Single NIC entry used as the element of the nics list in the first destination record,
    /// holding four string fields that are all serialized as XML attributes.
    /// </summary>
    [Serializable, XmlRootAttribute("Api_NutanixDestinationInfoNic",Namespace="", IsNullable = false), DataContract()]
    public class NutanixDestinationInfoNic : CSMessageBase {
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string name {
            get { return this.nameField; }
            // As in the other classes, the setter stores the value and raises nameFieldSpecified
            // together, including when the value is null.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        private string networkNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string networkName {
            get { return this.networkNameField; }
            set { this.networkNameField = value; this.networkNameFieldSpecified = true; }
        }
        /// <summary>
        /// Raised by the networkName setter; getFieldValue returns it to report whether networkName
        /// was assigned.
        /// </summary>
        public bool networkNameFieldSpecified = false;
        public bool isnetworkNameSet {
            get { return this.networkNameFieldSpecified; }
            set {}
        }
        private string networkDisplayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string networkDisplayName {
            get { return this.networkDisplayNameField; }
            set { this.networkDisplayNameField = value; this.networkDisplayNameFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false, so networkDisplayName reads as unset until something assigns it.
        /// </summary>
        public bool networkDisplayNameFieldSpecified = false;
        public bool isnetworkDisplayNameSet {
            get { return this.networkDisplayNameFieldSpecified; }
            set {}
        }
        private string destinationNetworkField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string destinationNetwork {
            get { return this.destinationNetworkField; }
            set { this.destinationNetworkField = value; this.destinationNetworkFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false and is raised only by the destinationNetwork setter or by writing this
        /// field directly.
        /// </summary>
        public bool destinationNetworkFieldSpecified = false;
        public bool isdestinationNetworkSet {
            get { return this.destinationNetworkFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Class id for the NIC entry; it differs from the destination record's id, while the
        /// namespace string is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NutanixDestinationInfoNic","ApiDataContract",1982959989);
        }
        /// <summary>
        /// The ids split by last digit as 2333535 into 5, 3373707 and 5341657 into 7, and 13607488
        /// into 8, so only bucket 7 needs a second full-id comparison. For example, 5341657 fails
        /// the test against name, then matches networkName and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5: 
                    if (2333535 == fieldId) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (3373707 == fieldId) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (5341657 == fieldId) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (13607488 == fieldId) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// An id that matches nothing, or a last digit with no case, leaves the switch and returns
        /// without changing any field or flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: 
                    if (2333535 != fieldId) break;
                    networkDisplayName = (string)fieldValue;
                    return ;
                case 7: 
                    // name is tested first because it shares bucket 7 with networkName; 5341657
                    // falls past this test to the networkName assignment.
                    if (3373707 == fieldId) {
                        name = (string)fieldValue;
                        return ;
                    }
                    if (5341657 != fieldId) break;
                    networkName = (string)fieldValue;
                    return ;
                case 8: 
                    if (13607488 != fieldId) break;
                    destinationNetwork = (string)fieldValue;
                    return ;
            }
        }
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Name 3373707 is the same id given to "name" in the second destination record, so the ids
        /// follow the field name and are shared across classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name": 
                    return 3373707;
                case "networkName": 
                    return 5341657;
                case "networkDisplayName": 
                    return 2333535;
                case "destinationNetwork": 
                    return 13607488;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new description for each of the four string ids and null for any other,
        /// including the 0 from an unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: 
                    if (2333535 == fieldId) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535u, false, false);
                    }
                    return null;
                case 7: 
                    if (3373707 == fieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    if (5341657 == fieldId) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false);
                    }
                    return null;
                case 8: 
                    if (13607488 == fieldId) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488u, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// All four entries are string fields with both booleans false; a new list is built on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false),
                new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535u, false, false),
                new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488u, false, false)            };
        }
        /// <summary>
        /// Every field of this class answers only XMLATTRIBUTE and DATAMEMBER; other kinds, and
        /// unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (2333535 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 7: {
                    if (3373707 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // The second id in bucket 7 is reached only when the id is not 3373707, since
                    // the name block returns for every attribute kind.
                    if (5341657 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 8: {
                    if (13607488 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Class-level attributes for the NIC entry, matching its declaration; kinds other than the
        /// three handled return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NutanixDestinationInfoNic") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Second destination record with string fields for storage container, cluster, name and VM
    /// guid, plus a "nics" list of NutanixPrismCentralDestinationInfoNic entries serialized as
    /// repeated child elements.
    /// </summary>
    [Serializable, XmlRootAttribute("Api_NutanixPrismCentralDestinationInfo",Namespace="", IsNullable = false), DataContract()]
    public class NutanixPrismCentralDestinationInfo : CSMessageBase {
        /// <summary>
        /// Shares field id 11977798 with storageContainer in the first destination record, so
        /// id-based code sees the two fields as the same.
        /// </summary>
        private string storageContainerField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string storageContainer {
            get { return this.storageContainerField; }
            set { this.storageContainerField = value; this.storageContainerFieldSpecified = true; }
        }
        public bool storageContainerFieldSpecified = false;
        public bool isstorageContainerSet {
            get { return this.storageContainerFieldSpecified; }
            set {}
        }
        private string clusterField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string cluster {
            get { return this.clusterField; }
            // Storing cluster raises clusterFieldSpecified, which is what getFieldValue returns
            // for id 16454138.
            set { this.clusterField = value; this.clusterFieldSpecified = true; }
        }
        public bool clusterFieldSpecified = false;
        public bool isclusterSet {
            get { return this.clusterFieldSpecified; }
            set {}
        }
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list reported as not set.
        /// </summary>
        private List<NutanixPrismCentralDestinationInfoNic> nicsField;
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CalviTec.NutanixPrismCentralDestinationInfoNic") , DataMember()]
        public List<NutanixPrismCentralDestinationInfoNic> nics {
            get { return nicsField; }
            set { this.nicsField = value; this.nicsFieldSpecified = true; }
        }
        public bool nicsFieldSpecified = false;
        public bool isnicsSet {
            get { return this.nicsFieldSpecified; }
            set {}
        }
        private string vmGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string vmGuid {
            get { return this.vmGuidField; }
            // As with the other strings, assigning null still marks vmGuid as set.
            set { this.vmGuidField = value; this.vmGuidFieldSpecified = true; }
        }
        public bool vmGuidFieldSpecified = false;
        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Class id for this record; it is distinct from the ids of the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NutanixPrismCentralDestinationInfo","ApiDataContract",1987728255);
        }
        /// <summary>
        /// Three ids end in 8, namely 11977798, 16454138 and 8250848, so bucket 8 tests them in
        /// turn. For example, 8250848 fails the first two tests and returns vmGuid with
        /// vmGuidFieldSpecified; any other id ending in 8 returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8: 
                    if (11977798 == fieldId) {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    if (16454138 == fieldId) {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if (8250848 == fieldId) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (3373707 == fieldId) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (3381099 == fieldId) {
                        // As in the first record, a null list comes back as an empty new list with
                        // false, whatever nicsFieldSpecified says.
                        if (    nics == null) {
                            fieldValue = new List<NutanixPrismCentralDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the properties, so each write raises the field's flag. Bucket 8
        /// tries storageContainer, then cluster, then vmGuid, and an unmatched id leaves the switch
        /// with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: 
                    if (11977798 == fieldId) {
                        storageContainer = (string)fieldValue;
                        return ;
                    }
                    if (16454138 == fieldId) {
                        cluster = (string)fieldValue;
                        return ;
                    }
                    if (8250848 != fieldId) break;
                    vmGuid = (string)fieldValue;
                    return ;
                case 7: 
                    if (3373707 != fieldId) break;
                    name = (string)fieldValue;
                    return ;
                case 9: 
                    if (3381099 != fieldId) break;
                    // The caller's list instance is stored without copying; a value that is not a
                    // List of this element type throws InvalidCastException.
                    nics = (System.Collections.Generic.List<NutanixPrismCentralDestinationInfoNic>)fieldValue;
                    return ;
            }
        }
        /// <summary>
        /// Only the nics id yields a new element, here a NutanixPrismCentralDestinationInfoNic; ids
        /// not ending in 9 return null at once.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (9 != (fieldId % 10)) {
                return null;
            }
            switch(fieldId) {
                case 3381099: 
                    return new NutanixPrismCentralDestinationInfoNic();
            }
            return null;
        }
        /// <summary>
        /// Uses exact, case-sensitive names; an unknown name returns 0, which every id-based method
        /// treats as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storageContainer": 
                    return 11977798;
                case "cluster": 
                    return 16454138;
                case "name": 
                    return 3373707;
                case "nics": 
                    return 3381099;
                case "vmGuid": 
                    return 8250848;
            }
            return 0;
        }
        /// <summary>
        /// Gives one field description per id, following the same last-digit buckets as
        /// getFieldValue; the nics entry is the only one typed Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if (11977798 == fieldId) {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false);
                    }
                    if (16454138 == fieldId) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138u, false, false);
                    }
                    if (8250848 == fieldId) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false);
                    }
                    return null;
                case 7: 
                    if (3373707 == fieldId) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    return null;
                case 9: 
                    if (3381099 == fieldId) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Entries are listed with vmGuid before nics, not in declaration order; a new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false),
                new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false)            };
        }
        /// <summary>
        /// Same scheme as in the other classes: string fields answer XMLATTRIBUTE and DATAMEMBER,
        /// and nics answers XmlElement, FIELDLIST and DATAMEMBER instead of XMLATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if (11977798 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (16454138 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // Third and last id checked in bucket 8; reaching the break below means the id
                    // ending in 8 matched none of the three.
                    if (8250848 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 7: {
                    if (3373707 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9: {
                    if (3381099 == fieldId) {
                        switch (attributeName) {
                            // Rebuilds the declared element attribute so the list is described as
                            // repeated unqualified "nics" elements.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute("nics");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDLIST: {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixPrismCentralDestinationInfoNic");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Class-level attributes for this record, matching its declaration; kinds other than the
        /// three handled return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NutanixPrismCentralDestinationInfo") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
