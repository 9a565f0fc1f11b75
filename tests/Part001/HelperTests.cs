/*
 * J25: the helpers' calls reach Java with their arguments and give Java's results; constants and
 * Java enums read Java's static fields.
 */
using Android.App;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Helper;
using Com.Melvitix.Sdk.Constants;
using Com.Melvitix.Sdk.Utilities;
using Java.Interop;
using Xunit;
using SdkBatteryType = Com.Melvitix.Sdk.Constants.BatteryType;

namespace ALVETRA.Tests.Part001
{
    public class HelperTests
    {
        [Fact]
        public void J25_HelperCalls_ReachJavaWithTheirArguments_AndGiveJavasResults()
        {
            var context = new Activity();
            var settings = new DefaultSettings();
            // The two byte arrays must reach Java's constructor in order, as the "<init>"
            // assertion checks.
            var crypto = new CSvcCrypto(new byte[] { 1, 2 }, new byte[] { 3, 4 });
            // The static field is set before GetBluetoothPermissionsBasedOnDevice is called, so
            // the array compared at the end comes from Java.
            JavaWorld.SetStaticField("com/melvitix/sdk/utilities/PermissionUtils", "bluetoothPermissionsBasedOnDevice", new[] { "android.permission.BLUETOOTH_SCAN" });

            // ToInt gets the bytes {0,0,1,0} and the offset 2. Only the arguments that reached
            // Java are checked, not the result.
            Converter.ToInt(new byte[] { 0, 0, 1, 0 }, 2);
            EncryptUtilis.HexString2b("0a0b");
            crypto.EncryptTxData(new byte[] { 9 });
            InputFilter.InputFilterForName(new byte[] { 0x41 });
            // Set here and read back below: 500 must survive the round trip through Java.
            settings.AdvertisementInterval = 500;
            SendBroadcast.SetContext(context);
            PermissionUtils.HasPermissions(context, new[] { "android.permission.BLUETOOTH" });

            // Static calls are recorded by class name, so LastStatic gives the latest static call
            // on that class.
            JavaSide.LastStatic("com/melvitix/beeks/sdk/helper/Converter").Is("toInt", "([BI)I", new byte[] { 0, 0, 1, 0 }, 2);
            JavaSide.LastStatic("com/melvitix/beeks/sdk/helper/EncryptUtilis").Is("hexString2b", "(Ljava/lang/String;)[B", "0a0b");
            JavaWorld.CallsOf(crypto.Handle)[0].Is("<init>", "([B[B)V", new byte[] { 1, 2 }, new byte[] { 3, 4 });
            JavaSide.Last(crypto).Is("encryptTxData", "([B)[B", new byte[] { 9 });
            JavaSide.LastStatic("com/melvitix/beeks/sdk/helper/InputFilter").Is("inputFilterForName", "([B)Z", new byte[] { 0x41 });
            JavaSide.LastStatic("com/melvitix/beeks/sdk/helper/SendBroadcast").Is("setContext", "(Landroid/content/Context;)V", context);
            JavaSide.LastStatic("com/melvitix/sdk/utilities/PermissionUtils").Is("hasPermissions", "(Landroid/content/Context;[Ljava/lang/String;)Z", context, new[] { "android.permission.BLUETOOTH" });
            Assert.Equal(500, settings.AdvertisementInterval);
            Assert.Equal(new[] { "android.permission.BLUETOOTH_SCAN" }, PermissionUtils.GetBluetoothPermissionsBasedOnDevice());
        }

        [Fact]
        public void J25_ConstantsAndJavaEnums_ReadJavasStaticFields()
        {
            // Each constant is created in Java and stored in its class's static field before the
            // matching C# property is read. The properties must wrap the stored handles.
            var near = JavaWorld.NewObject("com/melvitix/sdk/constants/Distance");
            var cr2032 = JavaWorld.NewObject("com/melvitix/sdk/constants/BatteryType");
            // The field is named "int" as in Java. Cr2032.Int must return the 3 stored here.
            JavaWorld.SetField(cr2032, "int", 3);
            var configurable = JavaWorld.NewObject("com/melvitix/beeks/sdk/constants/BeaconType");
            var equalTo = JavaWorld.NewObject("com/melvitix/beeks/sdk/constants/BeaconRestriction");
            // EqualTo.IntType must read the 2 set on this field.
            JavaWorld.SetField(equalTo, "intType", 2);
            JavaWorld.SetStaticField("com/melvitix/sdk/constants/Distance", "NEAR", near);
            JavaWorld.SetStaticField("com/melvitix/sdk/constants/BatteryType", "CR2032", cr2032);
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/constants/BeaconType", "CONFIGURABLE_BEACON", configurable);
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/constants/BeaconRestriction", "EQUAL_TO", equalTo);

            Assert.Equal(near, Distance.Near.Handle);
            Assert.Equal(3, SdkBatteryType.Cr2032.Int);
            Assert.Equal(configurable, BeaconType.ConfigurableBeacon.Handle);
            Assert.Equal(2, BeaconRestriction.EqualTo.IntType);
        }
    }
}
