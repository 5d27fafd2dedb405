/*
 * Carries a list of int step numbers at field 1 and a required bool at field 2. The list is
 * unpacked, so each step is written as its own tagged varint, and an empty list leaves only the
 * bool on the wire.
 */
using System;
using ProtoBuf;

namespace net.fenreto.dradatec.proto
{
  [Serializable, ProtoContract(Name=@"Proto_SetTutorial")]
    public class Proto_SetTutorial : IExtensible
    {
			private readonly System.Collections.Generic.List<int> _completeStep = new System.Collections.Generic.List<int>();
        [ProtoMember(1, Name=@"completeStep", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> completeStep
        {
            get { return _completeStep; }
            // The setter replaces the contents of the list; assigning the list itself keeps it as is.
            set { if (!ReferenceEquals(value, _completeStep)) { _completeStep.Clear(); _completeStep.AddRange(value); } }
        }

			/// <summary>
			/// Always written, so false goes on the wire as a 0 varint instead of being left out.
			/// </summary>
			private bool _isCancel;
		[ProtoMember(2, IsRequired = true, Name=@"isCancel", DataFormat = DataFormat.Default)]
		public bool isCancel {
			get { return _isCancel; }
			set { _isCancel = value; }
	  }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
