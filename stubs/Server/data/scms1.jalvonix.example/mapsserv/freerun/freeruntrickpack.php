# The trick packs each device bought: one line a device, DEVICE_ID, a tab, COINS@PACK.
