/*
 * Holds twelve optional client counts for a summary page. They are exposed both as int properties
 * with XML and data-contract serializer attributes and through CSMessageBase overrides that
 * address each count by a fixed integer field id. Each count pairs a private int with a public
 * bool flag, and the flag alone tells a count that was never set from a real zero.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, narrow it by fieldId % 10 and then match it exactly, so the
 * names, ids and attributes repeated across all these methods must agree.
 */
using System;

#pragma warning disable 1591
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The root element is named EVGui_SummPageGetClientComupters rather than after the class and
    /// uses the empty namespace. getClassAttribute builds an XmlRootAttribute with the same three
    /// settings, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientComupters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SummPageGetClientComupters : CSMessageBase {
        
        /// <summary>
        /// Backing store for numOfPseudoClients. It reads 0 until assigned, and only
        /// numOfPseudoClientsFieldSpecified shows whether that 0 was actually set.
        /// </summary>
        private int numOfPseudoClientsField;
        
        /// <summary>
        /// Raised by the numOfPseudoClients setter and read by isnumOfPseudoClientsSet and
        /// getFieldValue. Nothing in this class lowers it again. Because it is a public field, any
        /// caller can clear or raise it without touching the count.
        /// </summary>
        public bool numOfPseudoClientsFieldSpecified;
        
        /// <summary>
        /// Every later private int and public bool pair, down to numOfReferenceCopyClients, follows
        /// the same value-plus-flag rule as the pseudo-client pair above.
        /// </summary>
        private int numOfClientsField;
        
        public bool numOfClientsFieldSpecified;
        
        private int numOfWindowsClientsField;
        
        public bool numOfWindowsClientsFieldSpecified;
        
        private int numOfNASClientsField;
        
        public bool numOfNASClientsFieldSpecified;
        
        private int numOfOutlookAddinClientsField;
        
        public bool numOfOutlookAddinClientsFieldSpecified;
        
        private int numOfClientsDeconfiguredField;
        
        public bool numOfClientsDeconfiguredFieldSpecified;
        
        private int numOfClientsNeedUpdateField;
        
        public bool numOfClientsNeedUpdateFieldSpecified;
        
        private int numOfVirtualSrvClientsField;
        
        public bool numOfVirtualSrvClientsFieldSpecified;
        
        private int numOfEDCDiscoveredClientsField;
        
        public bool numOfEDCDiscoveredClientsFieldSpecified;
        
        private int numOfUnixClientsField;
        
        public bool numOfUnixClientsFieldSpecified;
        
        private int numOfClientsNeedUpgradeField;
        
        public bool numOfClientsNeedUpgradeFieldSpecified;
        
        private int numOfReferenceCopyClientsField;
        
        public bool numOfReferenceCopyClientsFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes this count as an attribute of the root element rather than as a
        /// child element. DataMember(IsRequired=false) lets DataContractSerializer accept a message
        /// without it; the count then stays 0 and its flag stays false. Its field id is 15577453,
        /// and 15577453 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfPseudoClients {
            get {
                // Returns the stored int whatever the flag says, so an unset count reads as 0;
                // check isnumOfPseudoClientsSet to tell the two apart.
                return this.numOfPseudoClientsField;
            }
            // setFieldValue and the serializers store values through this setter, so each of those
            // paths also raises the flag.
            set {
                this.numOfPseudoClientsField = value;
                // This is the only place in the class where the flag turns true. Assigning 0 still
                // counts as set.
                this.numOfPseudoClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment. The flag can only be
        /// raised by assigning numOfPseudoClients or by writing the public field directly.
        /// </summary>
        public bool isnumOfPseudoClientsSet {
            get {
                return this.numOfPseudoClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8006475; 8006475 % 10 = 5, so the id-based methods look for it in case 5
        /// alongside numOfUnixClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfClients {
            get {
                return this.numOfClientsField;
            }
            set {
                this.numOfClientsField = value;
                this.numOfClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property below, this returns its flag and ignores assignments.
        /// </summary>
        public bool isnumOfClientsSet {
            get {
                return this.numOfClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12626786; 12626786 % 10 = 6, and it is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfWindowsClients {
            get {
                return this.numOfWindowsClientsField;
            }
            set {
                this.numOfWindowsClientsField = value;
                this.numOfWindowsClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfWindowsClientsSet {
            get {
                return this.numOfWindowsClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10888357; 10888357 % 10 = 7, the first of three ids handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfNASClients {
            get {
                return this.numOfNASClientsField;
            }
            set {
                this.numOfNASClientsField = value;
                this.numOfNASClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfNASClientsSet {
            get {
                return this.numOfNASClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4319730; 4319730 % 10 = 0, so it is the first test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfOutlookAddinClients {
            get {
                return this.numOfOutlookAddinClientsField;
            }
            set {
                this.numOfOutlookAddinClientsField = value;
                this.numOfOutlookAddinClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfOutlookAddinClientsSet {
            get {
                return this.numOfOutlookAddinClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16646250; 16646250 % 10 = 0, the second test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfClientsDeconfigured {
            get {
                return this.numOfClientsDeconfiguredField;
            }
            set {
                this.numOfClientsDeconfiguredField = value;
                this.numOfClientsDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsDeconfiguredSet {
            get {
                return this.numOfClientsDeconfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9177770; 9177770 % 10 = 0, the third and last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfClientsNeedUpdate {
            get {
                return this.numOfClientsNeedUpdateField;
            }
            set {
                this.numOfClientsNeedUpdateField = value;
                this.numOfClientsNeedUpdateFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsNeedUpdateSet {
            get {
                return this.numOfClientsNeedUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5841663; 5841663 % 10 = 3, the second test in case 3 after numOfPseudoClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfVirtualSrvClients {
            get {
                return this.numOfVirtualSrvClientsField;
            }
            set {
                this.numOfVirtualSrvClientsField = value;
                this.numOfVirtualSrvClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfVirtualSrvClientsSet {
            get {
                return this.numOfVirtualSrvClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4065017; 4065017 % 10 = 7, the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfEDCDiscoveredClients {
            get {
                return this.numOfEDCDiscoveredClientsField;
            }
            set {
                this.numOfEDCDiscoveredClientsField = value;
                this.numOfEDCDiscoveredClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfEDCDiscoveredClientsSet {
            get {
                return this.numOfEDCDiscoveredClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3884835; 3884835 % 10 = 5, the second test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfUnixClients {
            get {
                return this.numOfUnixClientsField;
            }
            set {
                this.numOfUnixClientsField = value;
                this.numOfUnixClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfUnixClientsSet {
            get {
                return this.numOfUnixClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2557019; 2557019 % 10 = 9, and it is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfClientsNeedUpgrade {
            get {
                return this.numOfClientsNeedUpgradeField;
            }
            set {
                this.numOfClientsNeedUpgradeField = value;
                this.numOfClientsNeedUpgradeFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsNeedUpgradeSet {
            get {
                return this.numOfClientsNeedUpgradeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2739237; 2739237 % 10 = 7, the third test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int numOfReferenceCopyClients {
            get {
                return this.numOfReferenceCopyClientsField;
            }
            set {
                this.numOfReferenceCopyClientsField = value;
                this.numOfReferenceCopyClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfReferenceCopyClientsSet {
            get {
                return this.numOfReferenceCopyClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message type by its C# class name and namespace, not by its XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is allocated on every call, and 233921470 is passed through exactly as
            // given.
            return new XmlManagedMsg.Cdef("SummPageGetClientComupters", "EVGuiDataContract", 233921470);
        }

        /// <summary>
        /// Copies the boxed count into fieldValue and returns its flag. True means the count was
        /// assigned; false means either an unknown id or a count never set. For a known id,
        /// fieldValue is overwritten even when the flag is false, giving a boxed 0 for an untouched
        /// count. For an unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a small group, so at most three exact comparisons
            // follow. For example, 4319730 % 10 = 0 leads to case 0, where the first test matches
            // numOfOutlookAddinClients.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4319730)
                    {
                        fieldValue = (object)numOfOutlookAddinClients;
                        return numOfOutlookAddinClientsFieldSpecified;
                    }
                    else if (fieldId == 16646250)
                    {
                        fieldValue = (object)numOfClientsDeconfigured;
                        return numOfClientsDeconfiguredFieldSpecified;
                    }
                    else if (fieldId == 9177770)
                    {
                        fieldValue = (object)numOfClientsNeedUpdate;
                        return numOfClientsNeedUpdateFieldSpecified;
                    }
                    // The id ends in 0 but matches none of the three known ids, so it is reported
                    // as absent.
                    return false;
                // Both 15577453 and 5841663 end in 3.
                case 3:
                    if (fieldId == 15577453)
                    {
                        fieldValue = (object)numOfPseudoClients;
                        return numOfPseudoClientsFieldSpecified;
                    }
                    else if (fieldId == 5841663)
                    {
                        fieldValue = (object)numOfVirtualSrvClients;
                        return numOfVirtualSrvClientsFieldSpecified;
                    }
                    return false;
                // Both 8006475 and 3884835 end in 5.
                case 5:
                    if (fieldId == 8006475)
                    {
                        fieldValue = (object)numOfClients;
                        return numOfClientsFieldSpecified;
                    }
                    else if (fieldId == 3884835)
                    {
                        fieldValue = (object)numOfUnixClients;
                        return numOfUnixClientsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12626786)
                    {
                        fieldValue = (object)numOfWindowsClients;
                        return numOfWindowsClientsFieldSpecified;
                    }
                    return false;
                // Three ids end in 7 (10888357, 4065017 and 2739237) and are tried in that order.
                case 7:
                    if (fieldId == 10888357)
                    {
                        fieldValue = (object)numOfNASClients;
                        return numOfNASClientsFieldSpecified;
                    }
                    else if (fieldId == 4065017)
                    {
                        fieldValue = (object)numOfEDCDiscoveredClients;
                        return numOfEDCDiscoveredClientsFieldSpecified;
                    }
                    else if (fieldId == 2739237)
                    {
                        fieldValue = (object)numOfReferenceCopyClients;
                        return numOfReferenceCopyClientsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2557019)
                    {
                        fieldValue = (object)numOfClientsNeedUpgrade;
                        return numOfClientsNeedUpgradeFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 1, 2, 4 or 8, which no field here uses. Also reached for
            // negative ids: in C# their remainder is negative, for example -3 % 10 = -3, which
            // matches no case.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setter, which also raises the matching flag.
        /// fieldValue must be a boxed int: the unboxing cast throws InvalidCastException for any
        /// other boxed type, even a boxed long or short, and NullReferenceException for null. The
        /// cast runs before the assignment, so the count and its flag stay unchanged when it
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit groups as getFieldValue. The groups and ids must stay
            // identical in both methods, or a value could be readable by id but not writable, or
            // the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4319730)
                    {
                        numOfOutlookAddinClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16646250)
                    {
                        numOfClientsDeconfigured = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9177770)
                    {
                        numOfClientsNeedUpdate = (int)fieldValue;
                        return;
                    }
                    // An unknown id ending in 0 breaks out to the plain return, so the call does
                    // nothing.
                    break;
                case 3:
                    if (fieldId == 15577453)
                    {
                        numOfPseudoClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5841663)
                    {
                        numOfVirtualSrvClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        numOfClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3884835)
                    {
                        numOfUnixClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12626786)
                    {
                        numOfWindowsClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10888357)
                    {
                        numOfNASClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4065017)
                    {
                        numOfEDCDiscoveredClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2739237)
                    {
                        numOfReferenceCopyClients = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2557019)
                    {
                        numOfClientsNeedUpgrade = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // An unmatched id leaves every count and flag as it was and gives the caller no
            // signal.
            return;
        }

        /// <summary>
        /// Returns null for every id, including the twelve known ones, since each field is a plain
        /// int with no nested element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id for the id-based methods. A C# string switch compares
        /// ordinally, so case must match exactly: "numofclients" gives 0. Unknown names and null
        /// also give 0, which is no field's id. Passed on, 0 % 10 = 0 reaches case 0, matches none
        /// of its ids and yields false, null or nothing done.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfPseudoClients":  return 15577453;
                case "numOfClients":  return 8006475;
                case "numOfWindowsClients":  return 12626786;
                case "numOfNASClients":  return 10888357;
                case "numOfOutlookAddinClients":  return 4319730;
                case "numOfClientsDeconfigured":  return 16646250;
                case "numOfClientsNeedUpdate":  return 9177770;
                case "numOfVirtualSrvClients":  return 5841663;
                case "numOfEDCDiscoveredClients":  return 4065017;
                case "numOfUnixClients":  return 3884835;
                case "numOfClientsNeedUpgrade":  return 2557019;
                case "numOfReferenceCopyClients":  return 2739237;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the member name, the I32 type, the id itself and
        /// two false arguments. Unknown ids return null. Each descriptor must match its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 2557019 % 10 = 9, so case 9 makes one comparison and returns the
            // numOfClientsNeedUpgrade descriptor.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4319730)
                    {
                        return new XmlManagedMsg.Fdef("numOfOutlookAddinClients", XmlManagedMsg.PrimitiveType.I32, 4319730, false, false);
                    }
                    else if (fieldId == 16646250)
                    {
                        return new XmlManagedMsg.Fdef("numOfClientsDeconfigured", XmlManagedMsg.PrimitiveType.I32, 16646250, false, false);
                    }
                    else if (fieldId == 9177770)
                    {
                        return new XmlManagedMsg.Fdef("numOfClientsNeedUpdate", XmlManagedMsg.PrimitiveType.I32, 9177770, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15577453)
                    {
                        return new XmlManagedMsg.Fdef("numOfPseudoClients", XmlManagedMsg.PrimitiveType.I32, 15577453, false, false);
                    }
                    else if (fieldId == 5841663)
                    {
                        return new XmlManagedMsg.Fdef("numOfVirtualSrvClients", XmlManagedMsg.PrimitiveType.I32, 5841663, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        return new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.I32, 8006475, false, false);
                    }
                    else if (fieldId == 3884835)
                    {
                        return new XmlManagedMsg.Fdef("numOfUnixClients", XmlManagedMsg.PrimitiveType.I32, 3884835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12626786)
                    {
                        return new XmlManagedMsg.Fdef("numOfWindowsClients", XmlManagedMsg.PrimitiveType.I32, 12626786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10888357)
                    {
                        return new XmlManagedMsg.Fdef("numOfNASClients", XmlManagedMsg.PrimitiveType.I32, 10888357, false, false);
                    }
                    else if (fieldId == 4065017)
                    {
                        return new XmlManagedMsg.Fdef("numOfEDCDiscoveredClients", XmlManagedMsg.PrimitiveType.I32, 4065017, false, false);
                    }
                    else if (fieldId == 2739237)
                    {
                        return new XmlManagedMsg.Fdef("numOfReferenceCopyClients", XmlManagedMsg.PrimitiveType.I32, 2739237, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2557019)
                    {
                        return new XmlManagedMsg.Fdef("numOfClientsNeedUpgrade", XmlManagedMsg.PrimitiveType.I32, 2557019, false, false);
                    }
                    break;
            }
            // Reached by any unknown id, either through a group's break or through a remainder
            // with no case.
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve descriptors on each call, in property declaration order
        /// rather than id order, so a caller may change the list without affecting later calls. A
        /// new count needs an entry here and in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute, all with one shared id. The id's last digit decides
        /// which case it must be added to.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("numOfPseudoClients", XmlManagedMsg.PrimitiveType.I32, 15577453, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfClients", XmlManagedMsg.PrimitiveType.I32, 8006475, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfWindowsClients", XmlManagedMsg.PrimitiveType.I32, 12626786, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfNASClients", XmlManagedMsg.PrimitiveType.I32, 10888357, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfOutlookAddinClients", XmlManagedMsg.PrimitiveType.I32, 4319730, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfClientsDeconfigured", XmlManagedMsg.PrimitiveType.I32, 16646250, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfClientsNeedUpdate", XmlManagedMsg.PrimitiveType.I32, 9177770, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfVirtualSrvClients", XmlManagedMsg.PrimitiveType.I32, 5841663, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfEDCDiscoveredClients", XmlManagedMsg.PrimitiveType.I32, 4065017, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfUnixClients", XmlManagedMsg.PrimitiveType.I32, 3884835, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfClientsNeedUpgrade", XmlManagedMsg.PrimitiveType.I32, 2557019, false, false),
                                                                              new XmlManagedMsg.Fdef("numOfReferenceCopyClients", XmlManagedMsg.PrimitiveType.I32, 2739237, false, false) };
        }

        /// <summary>
        /// Rebuilds, for each known id, the attributes its property carries: SXA gives a new
        /// XmlAttributeAttribute and DCM a new XmlManagedMsg.IMWSDataMember. Any other
        /// attributeName leaves the inner switch, which has no default, reaches the group's break
        /// and yields null, the same result as an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same dispatch as getFieldValue. For example, 3884835 % 10 = 5, where the
            // first test fails and the second matches numOfUnixClients.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4319730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16646250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9177770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id ends in 0 but matches none of its three ids, or when a
                    // matched id asks for an attribute other than SXA or DCM.
                    break;
                case 3:
                    if (fieldId == 15577453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5841663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8006475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3884835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12626786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10888357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4065017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2739237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Only 2557019 ends in 9, so any other id with that remainder falls to break and
                // then null.
                case 9:
                    if (fieldId == 2557019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DCM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SER gives SerializableAttribute and DCO
        /// gives XmlManagedMsg.IMWSDataContract. Any attributeName not handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SER:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SRA:
                    // Repeats the element name, empty namespace and IsNullable=false of the
                    // XmlRootAttribute on the class declaration. Keep the two identical so the
                    // description matches what that attribute produces.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientComupters") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DCO:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
