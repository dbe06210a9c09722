/*
 * Holds seventeen account values (fifteen strings and two nested objects) and records, through a
 * flag per value, whether each has been assigned. Every property setter stores the value and
 * raises its flag. The methods after the properties expose the same values to a generic
 * field-access layer through numeric field ids. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take an id and dispatch on its
 * last decimal digit before comparing it exactly. The ids written in these methods, in
 * getNameToFieldId and in getAllFields must stay identical, because no method derives one from
 * another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace PrireVio {
    /// <summary>
    /// The three class attributes here are rebuilt as fresh objects by getClassAttribute further
    /// down, so a change to the root element name, namespace or nullability must be made in both
    /// places to keep the two views in agreement.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureTypeCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MicrosoftAzureTypeCloudAccount : CSMessageBase {

        /// <summary>
        /// Each private backing field is paired with a public bool flag below it; the pair is
        /// written together only by the matching property setter.
        /// </summary>
        private string vendorTypeField;

        /// <summary>
        /// Starts false, is set to true by the vendorType setter, and is cleared by no code in this
        /// class; because it is a public field, outside code can still write it directly.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        private string accessKeyIdField;

        public bool accessKeyIdFieldSpecified;

        /// <summary>
        /// Backing store for applicationCertificatePassword; like the other string values it is
        /// read and written by getFieldValue and setFieldValue under field id 10648034.
        /// </summary>
        private string applicationCertificatePasswordField;

        public bool applicationCertificatePasswordFieldSpecified;

        /// <summary>
        /// One of the only two non-string values; getFieldValue, getFieldDef and getAllFields treat
        /// it as a Reference rather than a String.
        /// </summary>
        private ManagedIdentityCredential MICredField;

        /// <summary>
        /// getFieldValue returns false for MICred whenever the field is null, even if this flag is
        /// true, so a null value never reads as set through that path.
        /// </summary>
        public bool MICredFieldSpecified;

        /// <summary>
        /// The second reference-typed value, handled by the same null rule as MICred in
        /// getFieldValue.
        /// </summary>
        private AzureEndpoints endpointsField;

        /// <summary>
        /// The flag getFieldValue returns for endpoints, but only after the endpoints field has
        /// been found non-null.
        /// </summary>
        public bool endpointsFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string certificateField;

        public bool certificateFieldSpecified;

        private string certificateP12Field;

        public bool certificateP12FieldSpecified;

        private string environmentField;

        public bool environmentFieldSpecified;

        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;

        private string tenantIdField;

        public bool tenantIdFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        private string applicationIdField;

        public bool applicationIdFieldSpecified;

        private string objectIdField;

        public bool objectIdFieldSpecified;

        private string applicationNameField;

        public bool applicationNameFieldSpecified;

        private string applicationSecretField;

        public bool applicationSecretFieldSpecified;

        /// <summary>
        /// XmlAttribute serializes this string as an attribute on the root element rather than as a
        /// child element; getFieldAttribute answers the same way for field id 6472866.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning null still raises the flag, so the flag means the property was assigned,
            // not that it holds a value.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vendorTypeFieldSpecified under a different name.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter body is empty, so writing true or false here changes nothing; the flag
            // can be cleared only by writing vendorTypeFieldSpecified directly.
            set  {
            }
        }

        /// <summary>
        /// Field id 5678294 ends in 4, so the numeric dispatch methods look for it in case 4, where
        /// it is compared first of the four ids in that bucket.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // Same rule as every string setter here: the value is stored as given and the flag
            // becomes true, with no check of content or length.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 10648034 also ends in 4 and is the second candidate compared in that bucket.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            // The flag is raised even when the same value is assigned again.
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter as with the other is...Set properties; only the getter has an effect.
        /// </summary>
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute, with Unqualified form, so the element
        /// name carries no namespace qualification; getFieldAttribute returns a matching
        /// XmlElementAttribute for field id 9046282.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            // Stores the object reference it is given and raises the flag; setFieldValue reaches
            // this setter after a cast to ManagedIdentityCredential.
            set {
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; unlike getFieldValue it does not check whether MICred is null.
        /// </summary>
        public bool isMICredSet {
            get {
                return this.MICredFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Also a child element with Unqualified form; its field id 1873278 is the only id ending
        /// in 8, so case 8 holds a single comparison.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports endpoints as not set
            // while the field is null.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which can differ from getFieldValue's answer when endpoints is
        /// null.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 10328664 ends in 4 and is the third id compared in that bucket.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // Stores the string and marks it assigned; an empty string counts as assigned just
            // like any other value.
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 10530567 ends in 7 and shares case 7 with applicationId.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // Same store-and-flag pattern as the other string setters.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 6242711 ends in 1 and is compared before tenantId in case 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Stores the string exactly as given; the class applies no format checks to it.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 1242490 ends in 0 and is the only id in case 0, so an id of 0 from
        /// getNameToFieldId is tested against this one id and fails.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            // Store-and-flag, like the other string setters.
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 14758419 ends in 9 and is compared before applicationName in case 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string environment {
            get {
                return this.environmentField;
            }
            // Raises environmentFieldSpecified whatever the value, null included.
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 5833614 ends in 4 and is the last of the four ids compared in that bucket.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // Store-and-flag; no link to certificate or certificateP12 is enforced when this
            // changes.
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 1929061 ends in 1 and is the second id compared in case 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Store-and-flag, like every string setter in this class.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 6212866 ends in 6 and is compared after vendorType in case 6.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            // Nothing here checks the value against the other properties; authType is stored like
            // any other string.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 12057227 ends in 7 and is the second id compared in case 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            // Store-and-flag.
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 6609082 ends in 2 and is compared after MICred and before applicationSecret in
        /// case 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            // Store-and-flag.
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 10865659 ends in 9 and is the second id compared in case 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            // Store-and-flag.
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Field id 2032672 ends in 2 and is the third and last id compared in case 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            // Stored as given and flagged as assigned, like the other strings.
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set  {
            }
        }

    // End of public properties for fields, properties, and choice members

    // Begin of support routines for this class
       public override XmlManagedMsg.Cdef getClassDef() {
         // Builds a new Cdef on every call from the class name, the namespace name and a fixed
         // number; that number is not used by any other method in this class.
         return new XmlManagedMsg.Cdef("MicrosoftAzureTypeCloudAccount", "PrireVio", 2026913555);
       } // getClassDef
       /// <summary>
       /// Looks up one value by field id and writes it into fieldValue. The return value is the
       /// value's set flag, so callers learn both the value and whether it was assigned. For an
       /// unmatched id it returns false and does not touch fieldValue, so the caller's prior value
       /// survives.
       /// </summary>
       public override bool getFieldValue(int fieldId,
                                          ref object fieldValue) {
         bool result = false; 
         // The last decimal digit splits the seventeen ids into small buckets. For example,
         // 10328664 % 10 is 4, so only the four ids ending in 4 are compared. Digits 3 and 5 have
         // no ids and fall to default, as does any negative id, whose C# remainder is negative.
         switch (fieldId % 10) {
            case 0:
              {
                // The difference is zero only when fieldId equals the listed id exactly. The
                // Nullable wrapper never holds null here, so the comparison behaves like a plain
                // int test.
                System.Nullable<int> subscriptId = 
                                      fieldId - 1242490;

                if (subscriptId == 0)
                {
                  // The value is returned even when its flag is false, so an unassigned string
                  // comes back as null together with a false result.
                  fieldValue = certificateP12;
                  return certificateP12FieldSpecified;
                }
                break;
              }
            case 1:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 6242711;

                if (subscriptId == 0)
                {
                  fieldValue = certificate;
                  return certificateFieldSpecified;
                }
                // Reached only when the first id in the bucket did not match; each later id in a
                // bucket is tried in turn in the same way.
                subscriptId = fieldId - 1929061;

                if (subscriptId == 0)
                {
                  fieldValue = tenantId;
                  return tenantIdFieldSpecified;
                }
                break;
              }
            case 2:
              {
                System.Nullable<int> subscriptId =
                                      fieldId - 9046282;

                if (subscriptId == 0)
                {
                  // A null MICred is replaced by a new, empty ManagedIdentityCredential and the
                  // method reports false. The caller therefore always receives a non-null object,
                  // but that object is not stored in MICredField.
                  if (MICred==null)
                  {
                    fieldValue = new ManagedIdentityCredential();
                    return false;
                  }
                  fieldValue = MICred;
                  // Only a non-null MICred reaches here, so the result is then the plain flag.
                  return MICredFieldSpecified;
                }
                subscriptId = fieldId - 6609082;

                if (subscriptId == 0)
                {
                  fieldValue = objectId;
                  return objectIdFieldSpecified;
                }
                subscriptId = fieldId - 2032672;

                if (subscriptId == 0)
                {
                  fieldValue = applicationSecret;
                  return applicationSecretFieldSpecified;
                }
                break;
              }
            // The largest bucket. An id ending in 4 is tried against 5678294, 10648034, 10328664
            // and 5833614 in that order, and the method returns at the first exact match.
            case 4:
              {
                System.Nullable<int> subscriptId =
                                      fieldId - 5678294;

                if (subscriptId == 0)
                {
                  fieldValue = accessKeyId;
                  return accessKeyIdFieldSpecified;
                }
                subscriptId = 
                       fieldId - 10648034;

                if (subscriptId == 0)
                {
                  fieldValue = applicationCertificatePassword;
                  return applicationCertificatePasswordFieldSpecified;
                }
                subscriptId = 
                           fieldId - 10328664;

                if (subscriptId == 0)
                {
                  fieldValue = accountName;
                  return accountNameFieldSpecified;
                }
                subscriptId = 
                          fieldId - 5833614;

                if (subscriptId == 0)
                {
                  fieldValue = certificateThumbprint;
                  return certificateThumbprintFieldSpecified;
                }
                break;
              }
            case 6:
              {
                System.Nullable<int> subscriptId = 
                                 fieldId - 6472866;

                if (subscriptId == 0)
                {
                  fieldValue = vendorType;
                  return vendorTypeFieldSpecified;
                }
                subscriptId = fieldId - 6212866;

                if (subscriptId == 0)
                {
                  fieldValue = authType;
                  return authTypeFieldSpecified;
                }
                break;
              }
            case 7:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 10530567;

                if (subscriptId == 0)
                {
                  fieldValue = accountType;
                  return accountTypeFieldSpecified;
                }
                subscriptId = 
                     fieldId - 12057227;

                if (subscriptId == 0)
                {
                  fieldValue = applicationId;
                  return applicationIdFieldSpecified;
                }
                break;
              }
            case 8:
              {
                System.Nullable<int> subscriptId = 
                                 fieldId - 1873278;

                if (subscriptId == 0)
                {
                  // Same rule as MICred: a null endpoints yields a new AzureEndpoints and false,
                  // and the new object is not kept in the field.
                  if (endpoints==null)
                  {
                    fieldValue = new AzureEndpoints();
                    return false;
                  }
                  fieldValue = endpoints;
                  return endpointsFieldSpecified;
                }
                break;
              }
            case 9:
              {
                System.Nullable<int> subscriptId = 
                                 fieldId - 14758419;

                if (subscriptId == 0)
                {
                  fieldValue = environment;
                  return environmentFieldSpecified;
                }
                subscriptId = 
                           fieldId - 10865659;

                if (subscriptId == 0)
                {
                  fieldValue = applicationName;
                  return applicationNameFieldSpecified;
                }
                break;
              }
            // Ids ending in 3 or 5, negative ids and any other unmatched value end here with
            // nothing written to fieldValue.
            default:
              break; // ERROR 
         }  
         // Every match returns from inside its case, so this line is reached only for unmatched
         // ids, and result is still false.
         return result;
       } // getFieldValue method
       /// <summary>
       /// Assigns one value by field id through the matching property setter, so each successful
       /// call also raises that property's flag. An unmatched id changes nothing and reports
       /// nothing.
       /// </summary>
       public override void setFieldValue(int fieldId,
                                          object fieldValue) {
         // Uses the same last-digit buckets and exact comparisons as getFieldValue. The ids in
         // both methods must stay in step, or a field could be read and not written, or the
         // reverse.
         switch (fieldId % 10) {
            case 0:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 1242490;

                if (subscriptId == 0)
                {
                  // The explicit cast throws InvalidCastException if fieldValue is not a string. A
                  // null fieldValue passes the cast, so the property becomes null while its flag
                  // becomes true.
                  certificateP12 = (System.String) fieldValue;
                }
                break;
              }
            case 1:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 6242711;

                if (subscriptId == 0)
                {
                  certificate = (System.String) fieldValue;
                }
                // Unlike getFieldValue, a match does not leave the case, so every later comparison
                // in the bucket still runs; the ids in a bucket all differ, so at most one
                // assignment happens.
                subscriptId = fieldId - 1929061;

                if (subscriptId == 0)
                {
                  tenantId = (System.String) fieldValue;
                }
                break;
              }
            case 2:
              {
                System.Nullable<int> subscriptId = fieldId - 9046282;

                if (subscriptId == 0)
                {
                  // The cast requires a ManagedIdentityCredential or null; null leaves MICred null
                  // with its flag raised, which getFieldValue will still report as not set.
                  MICred = (ManagedIdentityCredential) fieldValue;
                }
                subscriptId = fieldId - 6609082;

                if (subscriptId == 0)
                {
                  objectId = (System.String) fieldValue;
                }
                subscriptId = fieldId - 2032672;

                if (subscriptId == 0)
                {
                  applicationSecret = (System.String) fieldValue;
                }
                break;
              }
            case 4:
              {
                System.Nullable<int> subscriptId = 
                                       fieldId - 5678294;

                if (subscriptId == 0)
                {
                  accessKeyId = (System.String) fieldValue;
                }
                subscriptId = fieldId - 10648034;

                if (subscriptId == 0)
                {
                  // The value goes through the property setter, so
                  // applicationCertificatePasswordFieldSpecified is raised as well.
                  applicationCertificatePassword = (System.String) 
                                                    fieldValue;
                }
                subscriptId = fieldId - 10328664;

                if (subscriptId == 0)
                {
                  accountName = (System.String) fieldValue;
                }
                subscriptId = fieldId - 5833614;

                if (subscriptId == 0)
                {
                  certificateThumbprint = (System.String) fieldValue;
                }
                break;
              }
            case 6:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 6472866;

                if (subscriptId == 0)
                {
                  vendorType = (System.String) fieldValue;
                }
                subscriptId = fieldId - 6212866;

                if (subscriptId == 0)
                {
                  authType = (System.String) fieldValue;
                }
                break;
              }
            case 7:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 10530567;

                if (subscriptId == 0)
                {
                  accountType = (System.String) fieldValue;
                }
                subscriptId = 
                    fieldId - 12057227;

                if (subscriptId == 0)
                {
                  applicationId = (System.String) fieldValue;
                }
                break;
              }
            case 8:
              {
                System.Nullable<int> subscriptId = 
                                 fieldId - 1873278;

                if (subscriptId == 0)
                {
                  // The same cast rule applies to endpoints: a wrong type throws and null is
                  // accepted.
                  endpoints = (AzureEndpoints) fieldValue;
                }
                break;
              }
            case 9:
              {
                System.Nullable<int> subscriptId = 
                                 fieldId - 14758419;

                if (subscriptId == 0)
                {
                  environment = (System.String) fieldValue;
                }
                subscriptId = 
                        fieldId - 10865659;

                if (subscriptId == 0)
                {
                  applicationName = (System.String) fieldValue;
                }
                break;
              }
            default:
              // Unmatched ids are ignored silently: no exception, no value change and no flag
              // change.
              break; // ERROR
         }      
       } // setFieldValue method
       /// <summary>
       /// The switch has only a default branch, so this returns null for every id, including those
       /// of MICred and endpoints.
       /// </summary>
       public override object getElementInstance(int fieldId) {
         object result = null;
         switch (fieldId % 10) {
             default:
              break; // ERROR
         }  
         return result;
       } // getElementInstance method
       /// <summary>
       /// Maps a property name to its field id using exact, case-sensitive string matching. For
       /// example, "tenantId" gives 1929061, while "TenantId", any unknown name or null gives 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "vendorType":
              {
                // The same number appears in getFieldValue, setFieldValue, getFieldDef,
                // getFieldAttribute and getAllFields; changing it here alone would break the
                // name-to-id round trip.
                return 6472866; // fieldId
              }
            case "accessKeyId":
              {
                return 5678294; // fieldId
              }
            case "applicationCertificatePassword":
              {
                return 10648034; // fieldId
              }
            case "MICred":
              {
                return 9046282; // fieldId
              }
            case "endpoints":
              {
                return 1873278; // fieldId
              }
            case "accountName":
              {
                return 10328664; // fieldId
              }
            case "accountType":
              {
                return 10530567; // fieldId
              }
            case "certificate":
              {
                return 6242711; // fieldId
              }
            case "certificateP12":
              {
                return 1242490; // fieldId
              }
            case "environment":
              {
                return 14758419; // fieldId
              }
            case "certificateThumbprint":
              {
                return 5833614; // fieldId
              }
            case "tenantId":
              {
                return 1929061; // fieldId
              }
            case "authType":
              {
                return 6212866; // fieldId
              }
            case "applicationId":
              {
                return 12057227; // fieldId
              }
            case "objectId":
              {
                return 6609082; // fieldId
              }
            case "applicationName":
              {
                return 10865659; // fieldId
              }
            case "applicationSecret":
              {
                return 2032672; // fieldId
              }
            default:
              {
                // Zero is never a field id here. Passed back to the other methods, 0 % 10 is 0 and
                // 0 - 1242490 is not zero, so the lookup reads nothing, writes nothing and returns
                // a false or null result.
                return 0; // error
              }
         } // end of switch
       } // getNameToFieldId method
       /// <summary>
       /// Returns a new Fdef describing one field, or null for an unmatched id. It uses the same
       /// last-digit buckets and exact comparisons as getFieldValue.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 1242490;

                if (subscriptId == 0)
                {
                  // The arguments are the property name, its primitive type, the field id and two
                  // false flags, which getAllFields names isReadOnly and isLargeField. They must
                  // match that method's entry for the same id.
                  return new XmlManagedMsg.Fdef("certificateP12",
                      XmlManagedMsg.PrimitiveType.String,
                      1242490,
                      false,
                      false);
                }
                break;
              }
            case 1:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 6242711;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("certificate",
                      XmlManagedMsg.PrimitiveType.String,
                      6242711,
                      false,
                      false);
                }
                subscriptId = fieldId - 1929061;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("tenantId",
                      XmlManagedMsg.PrimitiveType.String,
                      1929061,
                      false,
                      false);
                }
                break;
              }
            case 2:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 9046282;

                if (subscriptId == 0)
                {
                  // MICred is described as Reference, not String, matching its object type.
                  return new XmlManagedMsg.Fdef("MICred",
                      XmlManagedMsg.PrimitiveType.Reference,
                      9046282,
                      false,
                      false);
                }
                subscriptId = fieldId - 6609082;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("objectId",
                      XmlManagedMsg.PrimitiveType.String,
                      6609082,
                      false,
                      false);
                }
                subscriptId = fieldId - 2032672;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("applicationSecret",
                      XmlManagedMsg.PrimitiveType.String,
                      2032672,
                      false,
                      false);
                }
                break;
              }
            case 4:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 5678294;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("accessKeyId",
                      XmlManagedMsg.PrimitiveType.String,
                      5678294,
                      false,
                      false);
                }
                subscriptId = fieldId - 10648034;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef(
                      "applicationCertificatePassword",
                      XmlManagedMsg.PrimitiveType.String,
                      10648034,
                      false,
                      false);
                }
                subscriptId = fieldId - 10328664;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("accountName",
                      XmlManagedMsg.PrimitiveType.String,
                      10328664,
                      false,
                      false);
                }
                subscriptId = fieldId - 5833614;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("certificateThumbprint",
                      XmlManagedMsg.PrimitiveType.String,
                      5833614,
                      false,
                      false);
                }
                break;
              }
            case 6:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 6472866;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("vendorType",
                      XmlManagedMsg.PrimitiveType.String,
                      6472866,
                      false,
                      false);
                }
                subscriptId = fieldId - 6212866;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("authType",
                      XmlManagedMsg.PrimitiveType.String,
                      6212866,
                      false,
                      false);
                }
                break;
              }
            case 7:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 10530567;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("accountType",
                      XmlManagedMsg.PrimitiveType.String,
                      10530567,
                      false,
                      false);
                }
                subscriptId = 
                               fieldId - 12057227;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("applicationId",
                      XmlManagedMsg.PrimitiveType.String,
                      12057227,
                      false,
                      false);
                }
                break;
              }
            case 8:
              {
                System.Nullable<int> subscriptId = 
                                      fieldId - 1873278;

                if (subscriptId == 0)
                {
                  // The only entry in case 8, also typed Reference.
                  return new XmlManagedMsg.Fdef("endpoints",
                      XmlManagedMsg.PrimitiveType.Reference,
                      1873278,
                      false,
                      false);
                }
                break;
              }
            case 9:
              {
                System.Nullable<int> subscriptId = 
                             fieldId - 14758419;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("environment",
                      XmlManagedMsg.PrimitiveType.String,
                      14758419,
                      false,
                      false);
                }
                subscriptId = 
                           fieldId - 10865659;

                if (subscriptId == 0)
                {
                  return new XmlManagedMsg.Fdef("applicationName",
                      XmlManagedMsg.PrimitiveType.String,
                      10865659,
                      false,
                      false);
                }
                break;
              }
            default:
              break; // ERROR
         }  
         // Reached for any unmatched id, including 0, negatives and ids ending in 3 or 5.
         return null;
       } // getFieldDef method
       /// <summary>
       /// Builds a new list of all seventeen Fdef entries on every call. The fifteen strings come
       /// first in property declaration order, then MICred and endpoints. Each entry's name, type
       /// and id must equal what getFieldDef returns for that id.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
         return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("vendorType",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:6472866,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("accessKeyId",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:5678294,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("applicationCertificatePassword",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:10648034,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("accountName",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:10328664,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("accountType",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:10530567,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("certificate",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:6242711,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("certificateP12",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:1242490,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("environment",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:14758419,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("certificateThumbprint",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:5833614,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("tenantId",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:1929061,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("authType",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:6212866,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("applicationId",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:12057227,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("objectId",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:6609082,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("applicationName",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:10865659,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("applicationSecret",
                                        XmlManagedMsg.PrimitiveType.String,          
                                        fieldId:2032672,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("MICred",
                                        XmlManagedMsg.PrimitiveType.Reference,          
                                        fieldId:9046282,
                                        isReadOnly:false, 
                                        isLargeField:false),    
                new XmlManagedMsg.Fdef("endpoints",
                                        XmlManagedMsg.PrimitiveType.Reference,          
                                        fieldId:1873278,
                                        isReadOnly:false, 
                                        isLargeField:false)    
         };
       } // getAllFields method

       /// <summary>
       /// Returns a new attribute object describing how one field serializes, or null. String
       /// fields answer XmlAttribute and IMWSDataMember. MICred and endpoints answer XmlElement and
       /// IMWSDataMember. Any other request, or an unmatched id, gives null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId,
                                     XmlManagedMsg.AttributeEnum 
                                     attributeName) {
         // Same last-digit buckets as the other id-based methods. This switch has no default, so
         // unmatched ids simply fall out to the final return.
         switch (fieldId % 10) {
            case 0:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 1242490;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    // A new XmlAttributeAttribute with no name set, mirroring the bare
                    // XmlAttribute on the certificateP12 property.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    // Also catches a request for XmlElement on a string field, which therefore
                    // returns null rather than an element attribute.
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 1:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 6242711;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = fieldId - 1929061;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 2:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 9046282;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    // Because MICred is an element, a request for XmlAttribute on this id goes to
                    // the default branch and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        XmlElementAttribute elementAttribute =
                            new XmlElementAttribute();
                        // Sets the same Unqualified form that the XmlElement attribute on the
                        // MICred property declares.
                        elementAttribute.Form = 
                         System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = fieldId - 6609082;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = fieldId - 2032672;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 4:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 5678294;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = 
                           fieldId - 10648034;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = 
                      fieldId - 10328664;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = fieldId - 5833614;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 6:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 6472866;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = fieldId - 6212866;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 7:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 10530567;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = 
                           fieldId - 12057227;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 8:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 1873278;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    // Mirrors the endpoints property's XmlElement attribute; as with MICred, a
                    // request for XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      {
                        XmlElementAttribute elementAttribute =
                            new XmlElementAttribute();
                        elementAttribute.Form = 
                         System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
            case 9:
              {
                System.Nullable<int> subscriptId = 
                        fieldId - 14758419;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                subscriptId = 
                       fieldId - 10865659;

                if (subscriptId == 0)
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      {
                        XmlAttributeAttribute xmlAttribute =
                          new XmlAttributeAttribute();
                        return xmlAttribute;
                      }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      {
                        XmlManagedMsg.IMWSDataMember imwsDataMember =
                          new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                      }
                    default:
                      {
                        return null;
                      }
                  }
                }
                break;
              }
         }
         // Reached for unmatched ids and for ids ending in 3 or 5, since no case covers those
         // digits.
         return null;
       } // getFieldAttribute method

       /// <summary>
       /// Rebuilds the class-level attributes as new objects, one per request. Serializable and
       /// XmlRoot mirror the attributes on the class declaration, and IMWSDataContract is returned
       /// where the declaration carries DataContract.
       /// </summary>
       public override Attribute getClassAttribute(
                                          XmlManagedMsg.AttributeEnum 
                                          attributeName) {
         switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.Serializable:
             {
                 // A new SerializableAttribute, matching the Serializable attribute on the class.
                 Attribute serializable = new System.SerializableAttribute();
                 return serializable;
             }

             case XmlManagedMsg.AttributeEnum.XmlRoot:
             {
                 // Uses the same element name, an empty namespace and IsNullable false as the
                 // XmlRoot attribute on the class; both must change together to stay in agreement.
                 Attribute xmlRoot =
                             new System.Xml.Serialization.
                             XmlRootAttribute(
                             elementName:
                       "CVModels_MicrosoftAzureTypeCloudAccount");
                 ((XmlRootAttribute) xmlRoot).
                                      Namespace = "" ;
                 ((XmlRootAttribute) xmlRoot).
                                      IsNullable = false;
                 return xmlRoot;
             }

             // Returned for the IMWSDataContract request; no other attribute kind yields this
             // object.
             case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             {
                 XmlManagedMsg.IMWSDataContract IMWSDataContract = 
                 new  XmlManagedMsg.IMWSDataContract();
                 return IMWSDataContract;
             }
             default:
                // Any other attribute kind, XmlElement and XmlAttribute included, falls out of the
                // switch.
                break; // ERROR
        }
        // The null result for every attribute kind this class does not declare.
        return null;
     } // getClassAttribute method

    } // End of class MicrosoftAzureTypeCloudAccount
} // End of namespace PrireVio
#pragma warning restore 1591
