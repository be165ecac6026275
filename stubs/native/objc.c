/*
 * Stand-in for the Objective-C runtime's message entry points (libobjc).
 *
 * Each entry point asks the managed stand-in host (stubs/ios, ObjCRuntime.Host) for an
 * implementation of the selector, then forwards the untouched call to it with GCC's
 * __builtin_apply_args / __builtin_apply / __builtin_return: the implementation receives every
 * register and stack argument as the caller passed them, and the caller gets its return
 * registers. No per-architecture assembly.
 */
#include <stddef.h>

typedef void *(*lookup_fn) (void *self, void *sel, int stret, int super);

static lookup_fn lookup;

/* Installed by the managed host when it starts. */
void standin_set_lookup (lookup_fn fn)
{
	lookup = fn;
}

/* Bytes of stack arguments copied to the implementation. */
#define STACK_ARGS 256

#define FORWARD(self, sel, stret, super) \
	do { \
		void *args = __builtin_apply_args (); \
		void *imp = lookup ((self), (sel), (stret), (super)); \
		void *result = __builtin_apply ((void (*) ()) imp, args, STACK_ARGS); \
		__builtin_return (result); \
	} while (0)

void *objc_msgSend (void *self, void *sel)
{
	FORWARD (self, sel, 0, 0);
}

/* The super record is the object's own handle here: the flag tells the host. */
void *objc_msgSendSuper (void *super, void *sel)
{
	FORWARD (super, sel, 0, 1);
}

/* The result pointer comes first, before the receiver and the selector. */
void objc_msgSend_stret (void *result, void *self, void *sel)
{
	FORWARD (self, sel, 1, 0);
}

void objc_msgSendSuper_stret (void *result, void *super, void *sel)
{
	FORWARD (super, sel, 1, 1);
}
