/*
 * Stand-in for the native SDK's C API functions that the library's managed wrappers call
 * (the TRN_ functions declared in the library's P/Invoke class): errors, strings, iterators,
 * byte ranges, vectors, CMS signature options, shaped text and timestamping results.
 *
 * Each function does the plain work on plain records and returns NULL on success, else an
 * error record whose message TRN_GetMessage reads. A NULL handle or an index out of range is
 * an error. The library itself creates none of the iterators, byte ranges, shaped texts or
 * timestamping results, so the standin_ functions at the end make them from given values, and
 * one reads back the timestamp tokens that CMS signature options collected.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef const struct trn_error { const char *message; } *trn_exception;

static const struct trn_error null_handle = { "null handle" };
static const struct trn_error out_of_range = { "index out of range" };
static const struct trn_error no_memory = { "out of memory" };
static const struct trn_error no_verification = { "the response has no verification result" };

#define CHECK(handle) do { if (!(handle)) return &null_handle; } while (0)

const char *TRN_GetMessage (trn_exception error)
{
	return error ? error->message : NULL;
}

/* Strings: UTF-16 code units, as the managed side reads them. */

struct ustring {
	uint32_t length;
	uint16_t chars [];
};

static struct ustring *ustring_new (const uint16_t *chars, uint32_t length)
{
	struct ustring *str = malloc (sizeof *str + (length + 1) * sizeof (uint16_t));
	if (!str)
		return NULL;
	str->length = length;
	if (length)
		memcpy (str->chars, chars, length * sizeof (uint16_t));
	str->chars [length] = 0;
	return str;
}

static uint32_t utf16_length (const uint16_t *chars)
{
	uint32_t length = 0;
	while (chars && chars [length])
		length++;
	return length;
}

trn_exception TRN_UStringDestroy (struct ustring *str)
{
	free (str);
	return NULL;
}

trn_exception TRN_UStringGetLength (struct ustring *str, uint32_t *result)
{
	CHECK (str);
	*result = str->length;
	return NULL;
}

trn_exception TRN_UStringCStr (struct ustring *str, const uint16_t **result)
{
	CHECK (str);
	*result = str->chars;
	return NULL;
}

/* Iterators over a vector of fixed-size items; the current item is returned by address. */

struct iterator {
	size_t item_size, count, pos;
	unsigned char *items;
};

static struct iterator *iterator_new (const void *items, size_t item_size, size_t count, size_t pos)
{
	struct iterator *itr = calloc (1, sizeof *itr);
	if (!itr)
		return NULL;
	itr->items = malloc (item_size * count + 1);
	if (!itr->items) {
		free (itr);
		return NULL;
	}
	if (count)
		memcpy (itr->items, items, item_size * count);
	itr->item_size = item_size;
	itr->count = count;
	itr->pos = pos;
	return itr;
}

trn_exception TRN_IteratorDestroy (struct iterator *itr)
{
	if (itr)
		free (itr->items);
	free (itr);
	return NULL;
}

trn_exception TRN_IteratorHasNext (struct iterator *itr, int *result)
{
	CHECK (itr);
	*result = itr->pos < itr->count;
	return NULL;
}

trn_exception TRN_IteratorNext (struct iterator *itr)
{
	CHECK (itr);
	if (itr->pos >= itr->count)
		return &out_of_range;
	itr->pos++;
	return NULL;
}

trn_exception TRN_IteratorCurrent (struct iterator *itr, void **result)
{
	CHECK (itr);
	if (itr->pos >= itr->count)
		return &out_of_range;
	*result = itr->items + itr->pos * itr->item_size;
	return NULL;
}

/* Makes *result a copy of other (same items, same position), replacing what it held. */
trn_exception TRN_IteratorAssign (struct iterator *other, struct iterator **result)
{
	CHECK (other);
	struct iterator *copy = iterator_new (other->items, other->item_size, other->count, other->pos);
	if (!copy)
		return &no_memory;
	TRN_IteratorDestroy (*result);
	*result = copy;
	return NULL;
}

/* Byte ranges: an offset and a size; the end is one past the last byte. */

struct byte_range {
	size_t start, size;
};

trn_exception TRN_ByteRangeGetStartOffset (struct byte_range *range, size_t *result)
{
	CHECK (range);
	*result = range->start;
	return NULL;
}

trn_exception TRN_ByteRangeGetEndOffset (struct byte_range *range, size_t *result)
{
	CHECK (range);
	*result = range->start + range->size;
	return NULL;
}

trn_exception TRN_ByteRangeGetSize (struct byte_range *range, size_t *result)
{
	CHECK (range);
	*result = range->size;
	return NULL;
}

/* Vectors of bytes; the caller that receives one owns it. */

struct vector {
	size_t size;
	unsigned char *data;
};

static struct vector *vector_new (const unsigned char *data, size_t size)
{
	struct vector *vec = malloc (sizeof *vec);
	if (!vec)
		return NULL;
	vec->data = malloc (size + 1);
	if (!vec->data) {
		free (vec);
		return NULL;
	}
	if (size)
		memcpy (vec->data, data, size);
	vec->size = size;
	return vec;
}

trn_exception TRN_VectorGetData (struct vector *vec, void **result)
{
	CHECK (vec);
	*result = vec->data;
	return NULL;
}

trn_exception TRN_VectorGetSize (struct vector *vec, size_t *result)
{
	CHECK (vec);
	*result = vec->size;
	return NULL;
}

/* Frees the vector and its storage; bytes refer to no other objects, so nothing else goes. */
trn_exception TRN_VectorDestroyKeepContents (struct vector *vec)
{
	if (vec)
		free (vec->data);
	free (vec);
	return NULL;
}

/* CMS signature options: the timestamp tokens added so far, copied. */

struct cms_options {
	size_t count;
	struct vector **tokens;
};

trn_exception TRN_CMSSignatureOptionsCreate (struct cms_options **result)
{
	*result = calloc (1, sizeof **result);
	return *result ? NULL : &no_memory;
}

trn_exception TRN_CMSSignatureOptionsDestroy (struct cms_options *options)
{
	CHECK (options);
	for (size_t i = 0; i < options->count; i++)
		TRN_VectorDestroyKeepContents (options->tokens [i]);
	free (options->tokens);
	free (options);
	return NULL;
}

trn_exception TRN_CMSSignatureOptionsAddTimestampToken (struct cms_options *options, const unsigned char *buf, size_t size)
{
	CHECK (options);
	if (!buf && size)
		return &null_handle;
	struct vector **tokens = realloc (options->tokens, (options->count + 1) * sizeof *tokens);
	if (!tokens)
		return &no_memory;
	options->tokens = tokens;
	if (!(tokens [options->count] = vector_new (buf, size)))
		return &no_memory;
	options->count++;
	return NULL;
}

/* Shaped text: the text, its scale and shaping outcome, and one glyph and position per glyph. */

struct shaped_text {
	double scale;
	int status, reason;
	uint32_t count;
	uint32_t *glyphs;
	double *x, *y;
	struct ustring *text;
};

trn_exception TRN_ShapedTextDestroy (struct shaped_text *text)
{
	CHECK (text);
	free (text->glyphs);
	free (text->x);
	free (text->y);
	free (text->text);
	free (text);
	return NULL;
}

trn_exception TRN_ShapedTextGetScale (struct shaped_text *text, double *result)
{
	CHECK (text);
	*result = text->scale;
	return NULL;
}

trn_exception TRN_ShapedTextGetShapingStatus (struct shaped_text *text, int *result)
{
	CHECK (text);
	*result = text->status;
	return NULL;
}

trn_exception TRN_ShapedTextGetFailureReason (struct shaped_text *text, int *result)
{
	CHECK (text);
	*result = text->reason;
	return NULL;
}

/* The caller owns the returned string. */
trn_exception TRN_ShapedTextGetText (struct shaped_text *text, struct ustring **result)
{
	CHECK (text);
	*result = ustring_new (text->text->chars, text->text->length);
	return *result ? NULL : &no_memory;
}

trn_exception TRN_ShapedTextGetNumGlyphs (struct shaped_text *text, int *result)
{
	CHECK (text);
	*result = (int) text->count;
	return NULL;
}

trn_exception TRN_ShapedTextGetGlyph (struct shaped_text *text, uint32_t index, uint32_t *result)
{
	CHECK (text);
	if (index >= text->count)
		return &out_of_range;
	*result = text->glyphs [index];
	return NULL;
}

trn_exception TRN_ShapedTextGetGlyphXPos (struct shaped_text *text, uint32_t index, double *result)
{
	CHECK (text);
	if (index >= text->count)
		return &out_of_range;
	*result = text->x [index];
	return NULL;
}

trn_exception TRN_ShapedTextGetGlyphYPos (struct shaped_text *text, uint32_t index, double *result)
{
	CHECK (text);
	if (index >= text->count)
		return &out_of_range;
	*result = text->y [index];
	return NULL;
}

/* Timestamping results: status, message, response data and, when the response was verified,
 * its verification result, which stays owned by the timestamping result. */

struct verification_result {
	const struct timestamping_result *of;
};

struct timestamping_result {
	int status;
	struct ustring *string;
	struct vector *data;
	struct verification_result *verification;
};

trn_exception TRN_TimestampingResultDestroy (struct timestamping_result *result)
{
	CHECK (result);
	free (result->string);
	TRN_VectorDestroyKeepContents (result->data);
	free (result->verification);
	free (result);
	return NULL;
}

trn_exception TRN_TimestampingResultGetStatus (struct timestamping_result *result, int *status)
{
	CHECK (result);
	*status = result->status;
	return NULL;
}

/* The caller owns the returned string. */
trn_exception TRN_TimestampingResultGetString (struct timestamping_result *result, struct ustring **str)
{
	CHECK (result);
	*str = ustring_new (result->string->chars, result->string->length);
	return *str ? NULL : &no_memory;
}

trn_exception TRN_TimestampingResultHasResponseVerificationResult (struct timestamping_result *result, int *has)
{
	CHECK (result);
	*has = result->verification != NULL;
	return NULL;
}

trn_exception TRN_TimestampingResultGetResponseVerificationResult (struct timestamping_result *result, struct verification_result **verification)
{
	CHECK (result);
	if (!result->verification)
		return &no_verification;
	*verification = result->verification;
	return NULL;
}

/* The caller owns the returned vector (a copy of the response data). */
trn_exception TRN_TimestampingResultGetData (struct timestamping_result *result, struct vector **vec)
{
	CHECK (result);
	*vec = vector_new (result->data->data, result->data->size);
	return *vec ? NULL : &no_memory;
}

/* Makers of what the library receives from elsewhere in the native SDK (tests call them). */

/* An iterator over count items of item_size bytes each, copied, positioned on the first. */
void *standin_CreateIterator (const void *items, size_t item_size, size_t count)
{
	return iterator_new (items, item_size, count, 0);
}

void *standin_CreateByteRange (size_t start, size_t size)
{
	struct byte_range *range = malloc (sizeof *range);
	if (range) {
		range->start = start;
		range->size = size;
	}
	return range;
}

void *standin_CreateShapedText (const uint16_t *chars, double scale, int status, int reason,
	uint32_t count, const uint32_t *glyphs, const double *x, const double *y)
{
	struct shaped_text *text = calloc (1, sizeof *text);
	if (!text)
		return NULL;
	text->scale = scale;
	text->status = status;
	text->reason = reason;
	text->count = count;
	text->glyphs = malloc (count * sizeof *glyphs + 1);
	text->x = malloc (count * sizeof *x + 1);
	text->y = malloc (count * sizeof *y + 1);
	text->text = ustring_new (chars, utf16_length (chars));
	if (!text->glyphs || !text->x || !text->y || !text->text) {
		TRN_ShapedTextDestroy (text);
		return NULL;
	}
	if (count) {
		memcpy (text->glyphs, glyphs, count * sizeof *glyphs);
		memcpy (text->x, x, count * sizeof *x);
		memcpy (text->y, y, count * sizeof *y);
	}
	return text;
}

void *standin_CreateTimestampingResult (int status, const uint16_t *chars,
	const unsigned char *data, size_t size, int verified)
{
	struct timestamping_result *result = calloc (1, sizeof *result);
	if (!result)
		return NULL;
	result->status = status;
	result->string = ustring_new (chars, utf16_length (chars));
	result->data = vector_new (data, size);
	if (verified && (result->verification = malloc (sizeof *result->verification)))
		result->verification->of = result;
	if (!result->string || !result->data || (verified && !result->verification)) {
		TRN_TimestampingResultDestroy (result);
		return NULL;
	}
	return result;
}

/* The index-th timestamp token the options collected and its size, or NULL past the last. */
const unsigned char *standin_CMSSignatureOptionsGetTimestampToken (struct cms_options *options, size_t index, size_t *size)
{
	if (!options || index >= options->count)
		return NULL;
	*size = options->tokens [index]->size;
	return options->tokens [index]->data;
}
