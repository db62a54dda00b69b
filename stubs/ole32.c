/*
 * Stand-in for the Windows COM runtime's class registration and activation (ole32), built into
 * libole32.so. It holds the two functions that are called: CoRegisterClassObject, which the
 * stand-in host registers its class factory with, and CoCreateInstance, which Mono's runtime
 * calls when the library's `new InterceptAlohaActivityClass()` asks for the registered object.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;

typedef struct IClassFactory IClassFactory;
struct IClassFactoryVtbl {
	HRESULT (*QueryInterface)(void *self, const GUID *riid, void **ppv);
	uint32_t (*AddRef)(void *self);
	uint32_t (*Release)(void *self);
	HRESULT (*CreateInstance)(IClassFactory *self, void *pUnkOuter, const GUID *riid, void **ppv);
	HRESULT (*LockServer)(IClassFactory *self, int32_t fLock);
};
struct IClassFactory { const struct IClassFactoryVtbl *lpVtbl; };

#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID IID_IClassFactory = { 0x00000001, 0x0000, 0x0000, { 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46 } };

struct registration {
	GUID clsid;
	IClassFactory *factory;
	struct registration *next;
};

static struct registration *registrations;
static uint32_t cookies;

/* Keeps the object's IClassFactory under rclsid; the newest registration of a CLSID is the one used. */
HRESULT CoRegisterClassObject(const GUID *rclsid, IClassFactory *pUnk, uint32_t dwClsContext, uint32_t flags, uint32_t *lpdwRegister)
{
	struct registration *entry = malloc(sizeof *entry);
	HRESULT hr;

	if (!entry)
		return E_OUTOFMEMORY;
	hr = pUnk->lpVtbl->QueryInterface(pUnk, &IID_IClassFactory, (void **)&entry->factory);
	if (hr < 0) {
		free(entry);
		return hr;
	}
	entry->clsid = *rclsid;
	entry->next = registrations;
	registrations = entry;
	*lpdwRegister = ++cookies;
	return 0;
}

/* Asks the factory registered under rclsid for a new object's riid interface. */
HRESULT CoCreateInstance(const GUID *rclsid, void *pUnkOuter, uint32_t dwClsContext, const GUID *riid, void **ppv)
{
	struct registration *entry;

	for (entry = registrations; entry; entry = entry->next)
		if (!memcmp(&entry->clsid, rclsid, sizeof(GUID)))
			return entry->factory->lpVtbl->CreateInstance(entry->factory, pUnkOuter, riid, ppv);
	*ppv = NULL;
	return REGDB_E_CLASSNOTREG;
}
