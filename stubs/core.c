/* Stand-in for the native emulation core, a host program that is not rebuilt here.
 * For each of two callback signatures it exports an attach function that keeps the
 * managed callback, and a function of the callback's own signature that calls the
 * kept callback with its arguments and returns what the callback returned. */
#include <stdint.h>

typedef int32_t (*FuncInt32UInt32UInt64IntPtrString)(uint32_t param0, uint64_t param1, intptr_t param2, const char *param3);

typedef const char *(*FuncStringInt32UInt64StringUInt32)(int32_t param0, uint64_t param1, const char *param2, uint32_t param3);

static FuncInt32UInt32UInt64IntPtrString int32Callback;

static FuncStringInt32UInt64StringUInt32 stringCallback;

void AttachFuncInt32UInt32UInt64IntPtrString(FuncInt32UInt32UInt64IntPtrString param)
{
    int32Callback = param;
}

int32_t CallFuncInt32UInt32UInt64IntPtrString(uint32_t param0, uint64_t param1, intptr_t param2, const char *param3)
{
    return int32Callback(param0, param1, param2, param3);
}

void AttachFuncStringInt32UInt64StringUInt32(FuncStringInt32UInt64StringUInt32 param)
{
    stringCallback = param;
}

const char *CallFuncStringInt32UInt64StringUInt32(int32_t param0, uint64_t param1, const char *param2, uint32_t param3)
{
    return stringCallback(param0, param1, param2, param3);
}
