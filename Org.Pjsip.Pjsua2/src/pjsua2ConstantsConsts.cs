/*
 * Gives an obsolete alias registered to the same Java class as Pjsua2Constants. Its private
 * constructor means it cannot be created, so it offers only the inherited static constants.
 */
using System;
using Android.Runtime;

namespace Org.Pjsip.Pjsua2 {
	[global::System.Obsolete ("Use the 'Pjsua2Constants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/pjsip/pjsua2/pjsua2Constants", DoNotGenerateAcw=true)]
	public abstract class Pjsua2ConstantsConsts : global::Org.Pjsip.Pjsua2.Pjsua2Constants {
		private Pjsua2ConstantsConsts () {}
	}
}
