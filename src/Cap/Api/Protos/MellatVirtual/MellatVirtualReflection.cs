#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cap.Api.Protos.MellatVirtual {

  /// <summary>Holder for reflection information generated from Protos/MellatVirtual/mellatVirtual.proto</summary>
  public static class MellatVirtualReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/MellatVirtual/mellatVirtual.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The CLR runs that constructor
      // before the first access to any member of this class, so the getter always sees the field
      // already assigned. If the constructor threw, this access throws TypeInitializationException
      // instead, and every later access to the class throws it again.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor's last statement and read afterwards only through
    /// Descriptor. The CLR runs a type initializer once per application domain, even when several
    /// threads touch the class for the first time together, so this field is written once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first access to this class, in two steps that must stay in this order:
    /// turn the embedded text into bytes, then parse those bytes and bind them to the message
    /// classes. Any exception thrown here, whether from bad Base64 or from bytes and class table
    /// that do not agree, is wrapped by the CLR in TypeInitializationException. The class then
    /// cannot be used for the rest of the process.
    /// </summary>
    static MellatVirtualReflection() {
      // The string pieces are joined into one text before decoding, so the chunking is only a
      // layout choice and has no effect on the result. FromBase64String throws FormatException on
      // text that is not valid Base64. Editing any chunk by hand changes the decoded bytes, which
      // must still parse as a descriptor in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihQcm90b3MvTWVsbGF0VmlydHVhbC9tZWxsYXRWaXJ0dWFsLnByb3RvEg1N",
            "ZWxsYXRWaXJ0dWFsInwKFUFkZE9yUmVtb3ZlUGFuUmVxdWVzdBIRCgl1c2Vy",
            "X25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSCwoDcGFuGAMgASgJEhYK",
            "DmFjY291bnRfc3RhdHVzGAQgASgFEhkKEWFjY291bnRfdHlwZV9jb2RlGAUg",
            "ASgFImIKFkFkZE9yUmVtb3ZlUGFuUmVzcG9uc2USFQoNcmVzcG9uc2VfY29k",
            "ZRgBIAEoCRIcChRyZXNwb25zZV9kZXNjcmlwdGlvbhgCIAEoCRITCgt0cmFj",
            "a2luZ19ubxgDIAEoCSKUAQokQWRkUmVtb3ZlT3JnYW5pemF0aW9uVGVybWlu",
            "YWxSZXF1ZXN0EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEo",
            "CRITCgt0ZXJtaW5hbF9pZBgDIAEoBRIZChFhY2NvdW50X3R5cGVfY29kZRgE",
            "IAEoBRIXCg90ZXJtaW5hbF9zdGF0dXMYBSABKAUicQolQWRkUmVtb3ZlT3Jn",
            "YW5pemF0aW9uVGVybWluYWxSZXNwb25zZRIVCg1yZXNwb25zZV9jb2RlGAEg",
            "ASgJEhwKFHJlc3BvbnNlX2Rlc2NyaXB0aW9uGAIgASgJEhMKC3RyYWNraW5n",
            "X25vGAMgASgJIpQBCiVBc3NpZ25BY2NvdW50T2ZQYW5Ub0Fub3RoZXJQYW5S",
            "ZXF1ZXN0EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRIS",
            "Cgpzb3VyY2VfcGFuGAMgASgJEhkKEWFjY291bnRfdHlwZV9jb2RlGAQgASgF",
            "EhcKD2Rlc3RpbmF0aW9uX3BhbhgFIAEoCSJyCiZBc3NpZ25BY2NvdW50T2ZQ",
            "YW5Ub0Fub3RoZXJQYW5SZXNwb25zZRIVCg1yZXNwb25zZV9jb2RlGAEgASgJ",
            "EhwKFHJlc3BvbnNlX2Rlc2NyaXB0aW9uGAIgASgJEhMKC3RyYWNraW5nX25v",
            "GAMgASgJIrIBCh1CbG9ja0FuZFVuQmxvY2tBY2NvdW50UmVxdWVzdBIRCgl1",
            "c2VyX25hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSCwoDcGFuGAMgASgJ",
            "EhkKEWFjY291bnRfdHlwZV9jb2RlGAQgASgFEhEKCWNyZGJfdHlwZRgFIAEo",
            "BRIOCgZhbW91bnQYBiABKAMSEwoLZGVzY3JpcHRpb24YByABKAkSDAoEc3Rh",
            "bhgIIAEoAyJqCh5CbG9ja0FuZFVuQmxvY2tBY2NvdW50UmVzcG9uc2USFQoN",
            "cmVzcG9uc2VfY29kZRgBIAEoCRIcChRyZXNwb25zZV9kZXNjcmlwdGlvbhgC",
            "IAEoCRITCgt0cmFja2luZ19ubxgDIAEoCSJ4ChBDaGFuZ2VQaW5SZXF1ZXN0",
            "EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRILCgNwYW4Y",
            "AyABKAkSEAoIcGluX3R5cGUYBCABKAUSDwoHb2xkX3BpbhgFIAEoCRIPCgdu",
            "ZXdfcGluGAYgASgJIl0KEUNoYW5nZVBpblJlc3BvbnNlEhUKDXJlc3BvbnNl",
            "X2NvZGUYASABKAkSHAoUcmVzcG9uc2VfZGVzY3JpcHRpb24YAiABKAkSEwoL",
            "dHJhY2tpbmdfbm8YAyABKAki0AEKJkNoYXJnZUFuZERlY2hhcmdlVmlydHVh",
            "bEFjY291bnRSZXF1ZXN0EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghwYXNzd29y",
            "ZBgCIAEoCRILCgNwYW4YAyABKAkSGQoRYWNjb3VudF90eXBlX2NvZGUYBCAB",
            "KAUSEQoJY3JkYl90eXBlGAUgASgFEg4KBmFtb3VudBgGIAEoAxITCgtkb2N1",
            "bWVudF9ubxgHIAEoAxITCgtkZXNjcmlwdGlvbhgIIAEoCRIMCgRzdGFuGAkg",
            "ASgDInMKJ0NoYXJnZUFuZERlY2hhcmdlVmlydHVhbEFjY291bnRSZXNwb25z",
            "ZRIVCg1yZXNwb25zZV9jb2RlGAEgASgJEhwKFHJlc3BvbnNlX2Rlc2NyaXB0",
            "aW9uGAIgASgJEhMKC3RyYWNraW5nX25vGAMgASgJIoMBCh5DcmVhdGVTZXF1",
            "cml0eUtleU9mQ2FyZFJlcXVlc3QSEQoJdXNlcl9uYW1lGAEgASgJEhAKCHBh",
            "c3N3b3JkGAIgASgJEgsKA21hYxgDIAEoCRITCgt0ZXJtaW5hbF9pZBgEIAEo",
            "AxIaChJjYWxsZXJfdGVybWluYWxfaWQYBSABKAMiawofQ3JlYXRlU2VxdXJp",
            "dHlLZXlPZkNhcmRSZXNwb25zZRIVCg1yZXNwb25zZV9jb2RlGAEgASgJEhwK",
            "FHJlc3BvbnNlX2Rlc2NyaXB0aW9uGAIgASgJEhMKC3RyYWNraW5nX25vGAMg",
            "ASgJIlEKHUdldEFjY291bnRCYWxhbmNlT2ZQYW5SZXF1ZXN0EhEKCXVzZXJf",
            "bmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRILCgNwYW4YAyABKAkimQEK",
            "HkdldEFjY291bnRCYWxhbmNlT2ZQYW5SZXNwb25zZRIVCg1yZXNwb25zZV9j",
            "b2RlGAEgASgJEhwKFHJlc3BvbnNlX2Rlc2NyaXB0aW9uGAIgASgJEkIKFmFj",
            "Y291bnRfYmFsYW5jZV9vZl9wYW4YAyADKAsyIi5NZWxsYXRWaXJ0dWFsLkFj",
            "Y291bnRCYWxhbmNlT2ZQYW4idgoTQWNjb3VudEJhbGFuY2VPZlBhbhIWCg5h",
            "Y2NvdW50X251bWJlchgBIAEoCRIUCgxhY2NvdW50X3R5cGUYAiABKAkSFgoO",
            "YWN0dWFsX2JhbGFuY2UYAyABKAkSGQoRYXZhaWxhYmxlX2JhbGFuY2UYBCAB",
            "KAkicQoUR2V0TGFzdEJsYW5jZVJlcXVlc3QSEQoJdXNlcl9uYW1lGAEgASgJ",
            "EhAKCHBhc3N3b3JkGAIgASgJEgsKA3BhbhgDIAEoCRIZChFhY2NvdW50X3R5",
            "cGVfY29kZRgEIAEoBRIMCgRkYXRlGAUgASgFImEKFUdldExhc3RCbGFuY2VS",
            "ZXNwb25zZRIVCg1yZXNwb25zZV9jb2RlGAEgASgJEhwKFHJlc3BvbnNlX2Rl",
            "c2NyaXB0aW9uGAIgASgJEhMKC3RyYWNraW5nX25vGAMgASgJIkwKJUdldE9y",
            "Z2FuaXphdGlvblRlcm1pYW5hbFJlcG9ydFJlcXVlc3QSEQoJdXNlcl9uYW1l",
            "GAEgASgJEhAKCHBhc3N3b3JkGAIgASgJInIKJkdldE9yZ2FuaXphdGlvblRl",
            "cm1pYW5hbFJlcG9ydFJlc3BvbnNlEhUKDXJlc3BvbnNlX2NvZGUYASABKAkS",
            "HAoUcmVzcG9uc2VfZGVzY3JpcHRpb24YAiABKAkSEwoLdHJhY2tpbmdfbm8Y",
            "AyABKAkinwEKFkdldFNldHRsZVJlcG9ydFJlcXVlc3QSEQoJdXNlcl9uYW1l",
            "GAEgASgJEhAKCHBhc3N3b3JkGAIgASgJEhYKCWZyb21fZGF0ZRgDIAEoCUgA",
            "iAEBEhQKB3RvX2RhdGUYBCABKAlIAYgBARIQCgNwYW4YBSABKAlIAogBAUIM",
            "CgpfZnJvbV9kYXRlQgoKCF90b19kYXRlQgYKBF9wYW4igQEKF0dldFNldHRs",
            "ZVJlcG9ydFJlc3BvbnNlEhUKDXJlc3BvbnNlX2NvZGUYASABKAkSHAoUcmVz",
            "cG9uc2VfZGVzY3JpcHRpb24YAiABKAkSMQoMU2V0dGxlUmVwb3J0GAMgAygL",
            "MhsuTWVsbGF0VmlydHVhbC5TZXR0bGVSZXBvcnQisAIKDFNldHRsZVJlcG9y",
            "dBIWCg50cmFuc2FjdGlvbl9pZBgBIAEoCRITCgt0ZXJtaW5hbF9pZBgCIAEo",
            "CRIYChB0cmFuc2FjdGlvbl9kYXRlGAMgASgJEhgKEHRyYW5zYWN0aW9uX3Rp",
            "bWUYBCABKAkSDgoGYW1vdW50GAUgASgJEhwKFGludGVybmFsX3JlZnJlbmNl",
            "X2lkGAYgASgJEhYKDmFjY291bnRfbnVtYmVyGAcgASgJEhkKEWFjY291bnRf",
            "dHlwZV9uYW1lGAggASgJEhQKDGFjY291bnRfdHlwZRgJIAEoCRILCgNwYW4Y",
            "CiABKAkSFAoMc2VydmljZV90eXBlGAsgASgJEhcKD3RyYWNraW5nX251bWJl",
            "chgMIAEoCRIMCgRzdGFuGA0gASgJImcKIUdldFZpcnR1YWxBY2NvdW50aW5n",
            "U3RhdHVzUmVxdWVzdBIRCgl1c2VyX25hbWUYASABKAkSEAoIcGFzc3dvcmQY",
            "AiABKAkSHQoVbWFudWFsX3RyYW5zYWN0aW9uX2lkGAMgASgFIm4KIkdldFZp",
            "cnR1YWxBY2NvdW50aW5nU3RhdHVzUmVzcG9uc2USFQoNcmVzcG9uc2VfY29k",
            "ZRgBIAEoCRIcChRyZXNwb25zZV9kZXNjcmlwdGlvbhgCIAEoCRITCgt0cmFj",
            "a2luZ19ubxgDIAEoCSJ4CipHZXRWaXJ0dWFsQWNjb3VudE9ubGluZVNldHRs",
            "ZVJlcG9ydFJlcXVlc3QSEQoJdXNlcl9uYW1lGAEgASgJEhAKCHBhc3N3b3Jk",
            "GAIgASgJEhgKEGFmdGVyX3Jvd19udW1iZXIYAyABKAMSCwoDcGFuGAQgASgJ",
            "IpUBCitHZXRWaXJ0dWFsQWNjb3VudE9ubGluZVNldHRsZVJlcG9ydFJlc3Bv",
            "bnNlEhUKDXJlc3BvbnNlX2NvZGUYASABKAkSHAoUcmVzcG9uc2VfZGVzY3Jp",
            "cHRpb24YAiABKAkSMQoMU2V0dGxlUmVwb3J0GAMgAygLMhsuTWVsbGF0Vmly",
            "dHVhbC5TZXR0bGVSZXBvcnQifQovR2V0VmlydHVhbEFjY291bnRPbmxpbmVU",
            "cmFuc2FjdGlvblJlcG9ydFJlcXVlc3QSEQoJdXNlcl9uYW1lGAEgASgJEhAK",
            "CHBhc3N3b3JkGAIgASgJEhgKEGFmdGVyX3Jvd19udW1iZXIYAyABKAMSCwoD",
            "cGFuGAQgASgJIpoBCjBHZXRWaXJ0dWFsQWNjb3VudE9ubGluZVRyYW5zYWN0",
            "aW9uUmVwb3J0UmVzcG9uc2USFQoNcmVzcG9uc2VfY29kZRgBIAEoCRIcChRy",
            "ZXNwb25zZV9kZXNjcmlwdGlvbhgCIAEoCRIxCgxTZXR0bGVSZXBvcnQYAyAD",
            "KAsyGy5NZWxsYXRWaXJ0dWFsLlNldHRsZVJlcG9ydCJ4ChBJc3N1ZUNhcmRS",
            "ZXF1ZXN0EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRIY",
            "ChBjYXJkX2hvbGRlcl9uYW1lGAMgASgJEhEKCWNhcmRfdHlwZRgEIAEoCRIS",
            "CgpyZXF1ZXN0X2lkGAUgASgFIl0KEUlzc3VlQ2FyZFJlc3BvbnNlEhUKDXJl",
            "c3BvbnNlX2NvZGUYASABKAkSHAoUcmVzcG9uc2VfZGVzY3JpcHRpb24YAiAB",
            "KAkSEwoLdHJhY2tpbmdfbm8YAyABKAkilAEKE1BzcFBhbkltcG9ydFJlcXVl",
            "c3QSEQoJdXNlcl9uYW1lGAEgASgJEhAKCHBhc3N3b3JkGAIgASgJEhgKEGNh",
            "cmRfaG9sZGVyX25hbWUYAyABKAkSCwoDcGFuGAQgASgJEg4KBnRyYWNrMhgF",
            "IAEoCRITCgtleHBpcmVfZGF0ZRgGIAEoBRIMCgRjdnYyGAcgASgFImAKFFBz",
            "cFBhbkltcG9ydFJlc3BvbnNlEhUKDXJlc3BvbnNlX2NvZGUYASABKAkSHAoU",
            "cmVzcG9uc2VfZGVzY3JpcHRpb24YAiABKAkSEwoLdHJhY2tpbmdfbm8YAyAB",
            "KAkiZgoPUmVzZXRQaW5SZXF1ZXN0EhEKCXVzZXJfbmFtZRgBIAEoCRIQCghw",
            "YXNzd29yZBgCIAEoCRILCgNwYW4YAyABKAkSEAoIcGluX3R5cGUYBCABKAUS",
            "DwoHbmV3X3BpbhgFIAEoCSJcChBSZXNldFBpblJlc3BvbnNlEhUKDXJlc3Bv",
            "bnNlX2NvZGUYASABKAkSHAoUcmVzcG9uc2VfZGVzY3JpcHRpb24YAiABKAkS",
            "EwoLdHJhY2tpbmdfbm8YAyABKAky6w8KDU1lbGxhdFZpcnR1YWwSXQoOQWRk",
            "T3JSZW1vdmVQYW4SJC5NZWxsYXRWaXJ0dWFsLkFkZE9yUmVtb3ZlUGFuUmVx",
            "dWVzdBolLk1lbGxhdFZpcnR1YWwuQWRkT3JSZW1vdmVQYW5SZXNwb25zZRKK",
            "AQodQWRkUmVtb3ZlT3JnYW5pemF0aW9uVGVybWluYWwSMy5NZWxsYXRWaXJ0",
            "dWFsLkFkZFJlbW92ZU9yZ2FuaXphdGlvblRlcm1pbmFsUmVxdWVzdBo0Lk1l",
            "bGxhdFZpcnR1YWwuQWRkUmVtb3ZlT3JnYW5pemF0aW9uVGVybWluYWxSZXNw",
            "b25zZRKNAQoeQXNzaWduQWNjb3VudE9mUGFuVG9Bbm90aGVyUGFuEjQuTWVs",
            "bGF0VmlydHVhbC5Bc3NpZ25BY2NvdW50T2ZQYW5Ub0Fub3RoZXJQYW5SZXF1",
            "ZXN0GjUuTWVsbGF0VmlydHVhbC5Bc3NpZ25BY2NvdW50T2ZQYW5Ub0Fub3Ro",
            "ZXJQYW5SZXNwb25zZRJ1ChZCbG9ja0FuZFVuQmxvY2tBY2NvdW50EiwuTWVs",
            "bGF0VmlydHVhbC5CbG9ja0FuZFVuQmxvY2tBY2NvdW50UmVxdWVzdBotLk1l",
            "bGxhdFZpcnR1YWwuQmxvY2tBbmRVbkJsb2NrQWNjb3VudFJlc3BvbnNlEk4K",
            "CUNoYW5nZVBpbhIfLk1lbGxhdFZpcnR1YWwuQ2hhbmdlUGluUmVxdWVzdBog",
            "Lk1lbGxhdFZpcnR1YWwuQ2hhbmdlUGluUmVzcG9uc2USkAEKH0NoYXJnZUFu",
            "ZERlY2hhcmdlVmlydHVhbEFjY291bnQSNS5NZWxsYXRWaXJ0dWFsLkNoYXJn",
            "ZUFuZERlY2hhcmdlVmlydHVhbEFjY291bnRSZXF1ZXN0GjYuTWVsbGF0Vmly",
            "dHVhbC5DaGFyZ2VBbmREZWNoYXJnZVZpcnR1YWxBY2NvdW50UmVzcG9uc2US",
            "eAoXQ3JlYXRlU2VxdXJpdHlLZXlPZkNhcmQSLS5NZWxsYXRWaXJ0dWFsLkNy",
            "ZWF0ZVNlcXVyaXR5S2V5T2ZDYXJkUmVxdWVzdBouLk1lbGxhdFZpcnR1YWwu",
            "Q3JlYXRlU2VxdXJpdHlLZXlPZkNhcmRSZXNwb25zZRJ1ChZHZXRBY2NvdW50",
            "QmFsYW5jZU9mUGFuEiwuTWVsbGF0VmlydHVhbC5HZXRBY2NvdW50QmFsYW5j",
            "ZU9mUGFuUmVxdWVzdBotLk1lbGxhdFZpcnR1YWwuR2V0QWNjb3VudEJhbGFu",
            "Y2VPZlBhblJlc3BvbnNlEloKDUdldExhc3RCbGFuY2USIy5NZWxsYXRWaXJ0",
            "dWFsLkdldExhc3RCbGFuY2VSZXF1ZXN0GiQuTWVsbGF0VmlydHVhbC5HZXRM",
            "YXN0QmxhbmNlUmVzcG9uc2USjQEKHkdldE9yZ2FuaXphdGlvblRlcm1pYW5h",
            "bFJlcG9ydBI0Lk1lbGxhdFZpcnR1YWwuR2V0T3JnYW5pemF0aW9uVGVybWlh",
            "bmFsUmVwb3J0UmVxdWVzdBo1Lk1lbGxhdFZpcnR1YWwuR2V0T3JnYW5pemF0",
            "aW9uVGVybWlhbmFsUmVwb3J0UmVzcG9uc2USYAoPR2V0U2V0dGxlUmVwb3J0",
            "EiUuTWVsbGF0VmlydHVhbC5HZXRTZXR0bGVSZXBvcnRSZXF1ZXN0GiYuTWVs",
            "bGF0VmlydHVhbC5HZXRTZXR0bGVSZXBvcnRSZXNwb25zZRKBAQoaR2V0Vmly",
            "dHVhbEFjY291bnRpbmdTdGF0dXMSMC5NZWxsYXRWaXJ0dWFsLkdldFZpcnR1",
            "YWxBY2NvdW50aW5nU3RhdHVzUmVxdWVzdBoxLk1lbGxhdFZpcnR1YWwuR2V0",
            "VmlydHVhbEFjY291bnRpbmdTdGF0dXNSZXNwb25zZRKcAQojR2V0VmlydHVh",
            "bEFjY291bnRPbmxpbmVTZXR0bGVSZXBvcnQSOS5NZWxsYXRWaXJ0dWFsLkdl",
            "dFZpcnR1YWxBY2NvdW50T25saW5lU2V0dGxlUmVwb3J0UmVxdWVzdBo6Lk1l",
            "bGxhdFZpcnR1YWwuR2V0VmlydHVhbEFjY291bnRPbmxpbmVTZXR0bGVSZXBv",
            "cnRSZXNwb25zZRKrAQooR2V0VmlydHVhbEFjY291bnRPbmxpbmVUcmFuc2Fj",
            "dGlvblJlcG9ydBI+Lk1lbGxhdFZpcnR1YWwuR2V0VmlydHVhbEFjY291bnRP",
            "bmxpbmVUcmFuc2FjdGlvblJlcG9ydFJlcXVlc3QaPy5NZWxsYXRWaXJ0dWFs",
            "LkdldFZpcnR1YWxBY2NvdW50T25saW5lVHJhbnNhY3Rpb25SZXBvcnRSZXNw",
            "b25zZRJOCglJc3N1ZUNhcmQSHy5NZWxsYXRWaXJ0dWFsLklzc3VlQ2FyZFJl",
            "cXVlc3QaIC5NZWxsYXRWaXJ0dWFsLklzc3VlQ2FyZFJlc3BvbnNlElcKDFBz",
            "cFBhbkltcG9ydBIiLk1lbGxhdFZpcnR1YWwuUHNwUGFuSW1wb3J0UmVxdWVz",
            "dBojLk1lbGxhdFZpcnR1YWwuUHNwUGFuSW1wb3J0UmVzcG9uc2USSwoIUmVz",
            "ZXRQaW4SHi5NZWxsYXRWaXJ0dWFsLlJlc2V0UGluUmVxdWVzdBofLk1lbGxh",
            "dFZpcnR1YWwuUmVzZXRQaW5SZXNwb25zZUIfqgIcQ2FwLkFwaS5Qcm90b3Mu",
            "TWVsbGF0VmlydHVhbGIGcHJvdG8z"));
      // The empty FileDescriptor array builds this descriptor with no dependency files, so every
      // message type it names must be declared in these bytes. The outer GeneratedClrTypeInfo
      // stands for the file itself and has no type or parser. Its 36 inner entries are matched by
      // position to the messages in the descriptor, so they must follow that declaration order.
      // Within each entry, property names are matched by position to the message's fields. The
      // second array lists oneof names; only GetSettleReportRequest supplies one, with FromDate,
      // ToDate and Pan matching three of its five properties. Every other entry passes null there,
      // and all entries pass null for enums, extensions and nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AddOrRemovePanRequest), global::Cap.Api.Protos.MellatVirtual.AddOrRemovePanRequest.Parser, new[]{ "UserName", "Password", "Pan", "AccountStatus", "AccountTypeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AddOrRemovePanResponse), global::Cap.Api.Protos.MellatVirtual.AddOrRemovePanResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AddRemoveOrganizationTerminalRequest), global::Cap.Api.Protos.MellatVirtual.AddRemoveOrganizationTerminalRequest.Parser, new[]{ "UserName", "Password", "TerminalId", "AccountTypeCode", "TerminalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AddRemoveOrganizationTerminalResponse), global::Cap.Api.Protos.MellatVirtual.AddRemoveOrganizationTerminalResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AssignAccountOfPanToAnotherPanRequest), global::Cap.Api.Protos.MellatVirtual.AssignAccountOfPanToAnotherPanRequest.Parser, new[]{ "UserName", "Password", "SourcePan", "AccountTypeCode", "DestinationPan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AssignAccountOfPanToAnotherPanResponse), global::Cap.Api.Protos.MellatVirtual.AssignAccountOfPanToAnotherPanResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.BlockAndUnBlockAccountRequest), global::Cap.Api.Protos.MellatVirtual.BlockAndUnBlockAccountRequest.Parser, new[]{ "UserName", "Password", "Pan", "AccountTypeCode", "CrdbType", "Amount", "Description", "Stan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.BlockAndUnBlockAccountResponse), global::Cap.Api.Protos.MellatVirtual.BlockAndUnBlockAccountResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ChangePinRequest), global::Cap.Api.Protos.MellatVirtual.ChangePinRequest.Parser, new[]{ "UserName", "Password", "Pan", "PinType", "OldPin", "NewPin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ChangePinResponse), global::Cap.Api.Protos.MellatVirtual.ChangePinResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ChargeAndDechargeVirtualAccountRequest), global::Cap.Api.Protos.MellatVirtual.ChargeAndDechargeVirtualAccountRequest.Parser, new[]{ "UserName", "Password", "Pan", "AccountTypeCode", "CrdbType", "Amount", "DocumentNo", "Description", "Stan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ChargeAndDechargeVirtualAccountResponse), global::Cap.Api.Protos.MellatVirtual.ChargeAndDechargeVirtualAccountResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.CreateSequrityKeyOfCardRequest), global::Cap.Api.Protos.MellatVirtual.CreateSequrityKeyOfCardRequest.Parser, new[]{ "UserName", "Password", "Mac", "TerminalId", "CallerTerminalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.CreateSequrityKeyOfCardResponse), global::Cap.Api.Protos.MellatVirtual.CreateSequrityKeyOfCardResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetAccountBalanceOfPanRequest), global::Cap.Api.Protos.MellatVirtual.GetAccountBalanceOfPanRequest.Parser, new[]{ "UserName", "Password", "Pan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetAccountBalanceOfPanResponse), global::Cap.Api.Protos.MellatVirtual.GetAccountBalanceOfPanResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "AccountBalanceOfPan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.AccountBalanceOfPan), global::Cap.Api.Protos.MellatVirtual.AccountBalanceOfPan.Parser, new[]{ "AccountNumber", "AccountType", "ActualBalance", "AvailableBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetLastBlanceRequest), global::Cap.Api.Protos.MellatVirtual.GetLastBlanceRequest.Parser, new[]{ "UserName", "Password", "Pan", "AccountTypeCode", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetLastBlanceResponse), global::Cap.Api.Protos.MellatVirtual.GetLastBlanceResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetOrganizationTermianalReportRequest), global::Cap.Api.Protos.MellatVirtual.GetOrganizationTermianalReportRequest.Parser, new[]{ "UserName", "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetOrganizationTermianalReportResponse), global::Cap.Api.Protos.MellatVirtual.GetOrganizationTermianalReportResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetSettleReportRequest), global::Cap.Api.Protos.MellatVirtual.GetSettleReportRequest.Parser, new[]{ "UserName", "Password", "FromDate", "ToDate", "Pan" }, new[]{ "FromDate", "ToDate", "Pan" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetSettleReportResponse), global::Cap.Api.Protos.MellatVirtual.GetSettleReportResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "SettleReport" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.SettleReport), global::Cap.Api.Protos.MellatVirtual.SettleReport.Parser, new[]{ "TransactionId", "TerminalId", "TransactionDate", "TransactionTime", "Amount", "InternalRefrenceId", "AccountNumber", "AccountTypeName", "AccountType", "Pan", "ServiceType", "TrackingNumber", "Stan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountingStatusRequest), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountingStatusRequest.Parser, new[]{ "UserName", "Password", "ManualTransactionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountingStatusResponse), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountingStatusResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineSettleReportRequest), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineSettleReportRequest.Parser, new[]{ "UserName", "Password", "AfterRowNumber", "Pan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineSettleReportResponse), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineSettleReportResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "SettleReport" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineTransactionReportRequest), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineTransactionReportRequest.Parser, new[]{ "UserName", "Password", "AfterRowNumber", "Pan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineTransactionReportResponse), global::Cap.Api.Protos.MellatVirtual.GetVirtualAccountOnlineTransactionReportResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "SettleReport" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.IssueCardRequest), global::Cap.Api.Protos.MellatVirtual.IssueCardRequest.Parser, new[]{ "UserName", "Password", "CardHolderName", "CardType", "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.IssueCardResponse), global::Cap.Api.Protos.MellatVirtual.IssueCardResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.PspPanImportRequest), global::Cap.Api.Protos.MellatVirtual.PspPanImportRequest.Parser, new[]{ "UserName", "Password", "CardHolderName", "Pan", "Track2", "ExpireDate", "Cvv2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.PspPanImportResponse), global::Cap.Api.Protos.MellatVirtual.PspPanImportResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ResetPinRequest), global::Cap.Api.Protos.MellatVirtual.ResetPinRequest.Parser, new[]{ "UserName", "Password", "Pan", "PinType", "NewPin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Cap.Api.Protos.MellatVirtual.ResetPinResponse), global::Cap.Api.Protos.MellatVirtual.ResetPinResponse.Parser, new[]{ "ResponseCode", "ResponseDescription", "TrackingNo" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
