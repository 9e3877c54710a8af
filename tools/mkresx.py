#!/usr/bin/env python3
# Writes the .resx of every form/control that reads its resources (new [Component]ResourceManager(typeof(X)))
# with blank placeholder art: the keys and their types come from the code's GetObject/GetString and casts.
# Usage: python3 tools/mkresx.py PATH...   (folders or .cs files; writes X.resx beside X.cs, rerun after changes)
import base64, fnmatch, os, re, struct, sys, zlib

# Per "Class.key": size (w, h), fill colour (r, g, b) for backgrounds the code measures or samples,
# image count n for image lists, text for strings that are real content.
OVERRIDES = {
	# GetPixel in the centre gives the label colours; the width is the search window's width (two panels + margins).
	"MovimentiFilterForm.$this.BackgroundImage": dict(size=(580, 640), fill=(240, 240, 240)),
	# Comparison mode: the form takes this width (four panels + margins).
	"MovimentiFilterForm.pbSfondoConfronto.BackgroundImage": dict(size=(1028, 640), fill=(240, 240, 240)),
	# The saldi popup (an InserimentoContestualeForm) takes this size.
	"T_DEBITICREDITIformRec.sfondoPopupSfondi.BackgroundImage": dict(size=(650, 550), fill=(240, 240, 240)),
	# NotePicker (330x200) is shown on this picture.
	"D_MOVIMENTIformRec.pbSfondoAssegno.BackgroundImage": dict(size=(330, 200)),
	# Code reads imageListAnagrafiche.Images by category, indexes 0-19.
	"AnagraficheNavigator.imageListAnagrafiche.ImageStream": dict(n=20),
	"ActivationFormEx.tbPrivacy.Text": dict(text="Il testo del contratto di licenza non \u00e8 incluso in questa copia del programma."),
}
MIN_IMAGES = 6  # every image list gets at least this many (dialog buttons use indexes 0-5)
FACE, EDGE = (225, 225, 225), (150, 150, 150)  # a button's placeholder: a plain grey face with a darker edge
FORM_FILL = (240, 240, 240)  # a form's placeholder background ($this.BackgroundImage): a plain face
PLACEHOLDER_TEXT = "(testo non incluso in questa copia: {key})"

RM_ASSIGN = re.compile(r'(\w+)\s*=\s*new\s+[\w.]*ResourceManager\s*\(\s*typeof\s*\(\s*([\w.]+)\s*\)\s*\)')
RM_INLINE = re.compile(r'new\s+[\w.]*ResourceManager\s*\(\s*typeof\s*\(\s*([\w.]+)\s*\)\s*\)\s*\)?\s*\.Get(Object|String)\s*\(\s*"([^"]*)"')
GET = re.compile(r'\b(\w+)\s*\.\s*Get(Object|String)\s*\(\s*"([^"]*)"')
NUM = r'(0x[0-9a-fA-F]+|\d+)'
CAST = re.compile(r'\(\s*([\w.]+)\s*\)\s*\(?\s*$')

def cs_files(paths):
	for p in paths:
		if os.path.isfile(p):
			yield p
		for root, dirs, files in os.walk(p):
			dirs[:] = [d for d in dirs if d not in ("bin", "obj")]
			for f in sorted(files):
				if f.endswith(".cs"):
					yield os.path.join(root, f)

def kind_of(cast, method):
	if method == "String":
		return "string"
	c = (cast or "").split(".")[-1]
	return {"Icon": "icon", "ImageListStreamer": "imagelist"}.get(c, "image")

def scan(paths):
	texts, classes, uses, bases = {}, {}, {}, {}
	for f in cs_files(paths):
		t = open(f, encoding="utf-8-sig", errors="replace").read()
		texts[f] = t
		for m in re.finditer(r'^[ \t]*(?:(?:public|internal|private|protected|sealed|abstract|static|partial)\s+)*class\s+(\w+)(?:\s*:\s*([\w.]+))?', t, re.M):
			classes.setdefault(m.group(1), []).append(f)
			if m.group(2):
				bases.setdefault(m.group(1), m.group(2).split(".")[-1])
		events = [(m.start(), "assign", m) for m in RM_ASSIGN.finditer(t)]
		events += [(m.start(), "inline", m) for m in RM_INLINE.finditer(t)]
		events += [(m.start(), "get", m) for m in GET.finditer(t)]
		var = {}
		for pos, ev, m in sorted(events, key=lambda e: e[0]):
			if ev == "assign":
				var[m.group(1)] = m.group(2).split(".")[-1]
				continue
			if ev == "inline":
				cls, method, key = m.group(1).split(".")[-1], m.group(2), m.group(3)
			else:
				if m.group(1) not in var:
					continue
				cls, method, key = var[m.group(1)], m.group(2), m.group(3)
			cm = CAST.search(t[max(0, pos - 80):pos])
			uses.setdefault(cls, {}).setdefault(key, kind_of(cm.group(1) if cm else None, method))
	return texts, classes, uses, bases

def buttons(texts):
	# The image buttons of the code (and controls named bt*/ib*), and the image lists they show pictures from.
	ctls, lists = set(), set()
	for t in texts.values():
		ctls.update(re.findall(r'(\w+)\s*=\s*new\s+(?:[\w.]*\.)?ImageButton\s*\(', t))
	is_button = lambda c: c in ctls or re.match(r"(bt|ib)", c)
	for t in texts.values():
		lists.update(l for c, l in re.findall(r'(\w+)\.ImageList\s*=\s*(?:this\.)?(\w+)\s*;', t) if is_button(c))
	return is_button, lists

def with_bases(cls, classes, bases):
	# The class's own files first, then its base classes' (a size set only in the base applies too).
	files, seen = [], set()
	while cls in classes and cls not in seen:
		seen.add(cls)
		files += classes[cls]
		cls = bases.get(cls)
	return files

def find_size(texts, files, key):
	ctl, prop = key.rsplit(".", 1)
	for f in files:
		t = texts[f]
		if re.search(r'\b' + re.escape(ctl) + r'\s*=\s*new\s+(?:System\.Windows\.Forms\.)?ToolStrip\w*(?:Item|Button)\b', t):
			return (16, 16)  # a tool strip item's image, not its size
		if ctl == "$this":
			pat = r'(?:this|base)\.(?:ClientSize|Size)\s*=\s*new\s+(?:System\.Drawing\.)?Size\s*\(\s*' + NUM + r'\s*,\s*' + NUM
		elif prop == "ImageStream":
			pat = r'\b' + re.escape(ctl) + r'\.ImageSize\s*=\s*new\s+(?:System\.Drawing\.)?Size\s*\(\s*' + NUM + r'\s*,\s*' + NUM
		else:
			pat = r'\b' + re.escape(ctl) + r'\.(?:Size|ClientSize)\s*=\s*new\s+(?:System\.Drawing\.)?Size\s*\(\s*' + NUM + r'\s*,\s*' + NUM
		m = re.search(pat, t)
		if m:
			return max(1, int(m.group(1), 0)), max(1, int(m.group(2), 0))
	return (16, 16)

def image_count(texts, files, key):
	lst = key.rsplit(".", 1)[0]
	n = MIN_IMAGES
	for f in files:
		t = texts[f]
		for m in re.finditer(r'\b' + re.escape(lst) + r'\.Images\.SetKeyName\s*\(\s*(\d+)', t):
			n = max(n, int(m.group(1)) + 1)
		for m in re.finditer(r'\b' + re.escape(lst) + r'\.Images\s*\[\s*(\d+)\s*\]', t):
			n = max(n, int(m.group(1)) + 1)
		bound = set(re.findall(r'(\w+)\.ImageList\s*=\s*(?:this\.)?' + re.escape(lst) + r'\s*;', t))
		for c in bound:
			for m in re.finditer(r'\b' + re.escape(c) + r'\.ImageIndex\s*=\s*(\d+)', t):
				n = max(n, int(m.group(1)) + 1)
	return n

# ---- binary formats ----
def face(w, h, fill, frame, pixel):
	# Rows of w x h pixels (pixel(colour) gives one): fill, within a one-pixel frame when frame is given.
	row = pixel(fill) * w
	if not frame:
		return [row] * h
	edge = pixel(frame) * w
	return [edge] + [pixel(frame) + pixel(fill) * (w - 2) + pixel(frame)] * (h - 2) + [edge] if w > 2 and h > 2 else [edge] * h

def png(w, h, fill=None, frame=None):
	# Always 32-bit RGBA: under Mono, libgdiplus draws nothing when a 24-bit picture covers a double-buffered
	# control one to one (every image button whose picture has the button's size); with alpha it draws.
	rows = face(w, h, fill, frame, lambda c: bytes(c) + b"\xff") if fill else [b"\0\0\0\0" * w] * h
	raw = zlib.compress(b"".join(b"\0" + r for r in rows), 9)
	def chunk(tag, data):
		return struct.pack(">I", len(data)) + tag + data + struct.pack(">I", zlib.crc32(tag + data) & 0xffffffff)
	ihdr = struct.pack(">IIBBBBB", w, h, 8, 6, 0, 0, 0)
	return b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", ihdr) + chunk(b"IDAT", raw) + chunk(b"IEND", b"")

def ico(size=16):
	# One 32-bit BMP image, fully transparent (alpha 0, AND mask all set).
	mask_row = ((size + 31) // 32) * 4
	bih = struct.pack("<IiiHHIIiiII", 40, size, size * 2, 1, 32, 0, size * size * 4 + mask_row * size, 0, 0, 0, 0)
	img = bih + b"\0" * (size * size * 4) + b"\xff" * (mask_row * size)
	return struct.pack("<HHH", 0, 1, 1) + struct.pack("<BBBBHHII", size, size, 0, 0, 1, 32, len(img), 22) + img

def bmp(w, h, bits, pixels, palette=b""):
	off = 14 + 40 + len(palette)
	# As the image list writes it: bfSize holds the headers only, biSizeImage the pixel bytes.
	return (b"BM" + struct.pack("<IHHI", off, 0, 0, off) +
		struct.pack("<IiiHHIIiiII", 40, w, h, 1, bits, 0, len(pixels), 0, 0, len(palette) // 4, 0) + palette + pixels)

def rle(data):
	out, i = bytearray(), 0
	while i < len(data):
		j = i
		while j < len(data) and j - i < 255 and data[j] == data[i]:
			j += 1
		out += bytes((j - i, data[i]))
		i = j
	return bytes(out)

def imagelist_stream(n, cx, cy, button=False):
	# The images of a list that buttons show are button faces (mask all clear: opaque), the others transparent.
	cols, rows = 4, (n + 3) // 4
	w, h = cols * cx, rows * cy
	pad = b"\0" * (-w * 3 % 4)
	cells = face(cx, cy, FACE, EDGE, lambda c: bytes(reversed(c))) if button else [b"\0\0\0" * cx] * cy
	img = bmp(w, h, 24, b"".join(cells[y % cy] * cols + pad for y in range(h)))
	mask = bmp(w, h, 1, (b"\0" if button else b"\xff") * (((w + 31) // 32) * 4 * h), b"\0\0\0\0\xff\xff\xff\0")  # set: transparent
	head = struct.pack("<HHHHHHHIH4h", 0x4C49, 0x101, n, n, 4, cx, cy, 0xFFFFFFFF, 0x19, -1, -1, -1, -1)
	data = b"MSFt" + rle(head + img + mask)
	# BinaryFormatter stream of an ImageListStreamer whose "Data" member is that byte array.
	def lps(s):
		b = s.encode("utf-8")
		return bytes((len(b),)) + b
	asm = "System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"
	return (struct.pack("<biiii", 0, 1, -1, 1, 0) + b"\x0c" + struct.pack("<i", 2) + lps(asm) +
		b"\x05" + struct.pack("<i", 1) + lps("System.Windows.Forms.ImageListStreamer") + struct.pack("<i", 1) + lps("Data") +
		b"\x07\x02" + struct.pack("<i", 2) + b"\x09" + struct.pack("<i", 3) +
		b"\x0f" + struct.pack("<ii", 3, len(data)) + b"\x02" + data + b"\x0b")

# ---- resx ----
HEAD = """<?xml version="1.0" encoding="utf-8"?>
<root>
  <!-- Written by tools/mkresx.py (blank placeholder art): rerun the tool rather than editing this file. -->
  <resheader name="resmimetype"><value>text/microsoft-resx</value></resheader>
  <resheader name="version"><value>2.0</value></resheader>
  <resheader name="reader"><value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <resheader name="writer"><value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value></resheader>
  <assembly alias="System.Drawing" name="System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" />
"""

def b64(data):
	s = base64.b64encode(data).decode()
	return "\n" + "\n".join("        " + s[i:i + 80] for i in range(0, len(s), 80)) + "\n    "

def esc(s):
	return s.replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;").replace('"', "&quot;")

def resx(cls, keys, texts, files, is_button, button_lists):
	out = [HEAD]
	for key in sorted(keys):
		kind, o = keys[key], OVERRIDES.get(cls + "." + key, {})
		if kind == "string":
			out.append('  <data name="%s" xml:space="preserve">\n    <value>%s</value>\n  </data>\n'
				% (esc(key), esc(o.get("text", PLACEHOLDER_TEXT.format(key=key)))))
			continue
		if kind == "image":
			w, h = o.get("size") or find_size(texts, files, key)
			ctl, prop = key.rsplit(".", 1)
			if o:
				fill, frame = o.get("fill"), None
			elif prop in ("Image", "BackgroundImage") and is_button(ctl):
				fill, frame = FACE, EDGE  # so that image-only buttons can be seen
			elif key == "$this.BackgroundImage":
				fill, frame = FORM_FILL, None  # a form with a transparent back colour shows black through a clear one
			else:
				fill, frame = None, None
			data, typ = png(w, h, fill, frame), "System.Drawing.Bitmap, System.Drawing"
		elif kind == "icon":
			data, typ = ico(), "System.Drawing.Icon, System.Drawing"
		else:
			cx, cy = o.get("size") or find_size(texts, files, key)
			n = o.get("n") or image_count(texts, files, key)
			out.append('  <data name="%s" mimetype="application/x-microsoft.net.object.binary.base64">\n    <value>%s</value>\n  </data>\n'
				% (esc(key), b64(imagelist_stream(n, cx, cy, key.rsplit(".", 1)[0] in button_lists))))
			continue
		out.append('  <data name="%s" type="%s" mimetype="application/x-microsoft.net.object.bytearray.base64">\n    <value>%s</value>\n  </data>\n'
			% (esc(key), typ, b64(data)))
	out.append("</root>\n")
	return "".join(out)

def project_of(path):
	d = os.path.dirname(os.path.abspath(path))
	while d != os.path.dirname(d):
		found = sorted(f for f in os.listdir(d) if f.endswith(".csproj"))
		if found:
			return os.path.join(d, found[0])
		d = os.path.dirname(d)
	return None

def sdk_name(csproj, resx_path):
	# A net48 SDK project names an embedded .resx RootNamespace + folder path + file name.
	root = re.search(r"<RootNamespace>([^<]*)</RootNamespace>", open(csproj).read())
	root = root.group(1) if root else os.path.splitext(os.path.basename(csproj))[0]
	rel = os.path.relpath(resx_path, os.path.dirname(csproj))
	return ".".join([root] + os.path.splitext(rel)[0].split(os.sep)) + ".resources"

MARK = "<!-- Form resources -->"

def named_elsewhere(csproj, rel, name):
	# True when another ItemGroup of the project already gives this .resx the right LogicalName.
	t = open(csproj).read()
	t = re.sub(re.escape(MARK) + r"\s*<ItemGroup>.*?</ItemGroup>", "", t, flags=re.S)
	for m in re.finditer(r'<EmbeddedResource\s+(?:Update|Include)="([^"]+)"[^>]*LogicalName="([^"]+)"', t):
		if fnmatch.fnmatch(rel, m.group(1).replace("\\", "/")):
			if m.group(2).replace("%(Filename)", os.path.splitext(os.path.basename(rel))[0]) == name:
				return True
	return False

def update_csproj(csproj, decided):
	# Keeps one ItemGroup marked MARK with a LogicalName for each .resx whose default name is wrong;
	# decided maps each .resx of this run to its LogicalName, or None when the default is right.
	t = old = open(csproj).read()
	m = re.search(r"\n?  " + re.escape(MARK) + r"\n  <ItemGroup>(.*?)</ItemGroup>\n", t, flags=re.S)
	names = dict(re.findall(r'Update="([^"]+)" LogicalName="([^"]+)"', m.group(1))) if m else {}
	for rel, n in decided.items():
		names.pop(rel, None)
		if n:
			names[rel] = n
	if m:
		t = t[:m.start()] + "\n" + t[m.end():]
	if names:
		items = "".join('    <EmbeddedResource Update="%s" LogicalName="%s" />\n' % kv for kv in sorted(names.items()))
		t = t.replace("</Project>", "  " + MARK + "\n  <ItemGroup>\n" + items + "  </ItemGroup>\n</Project>")
	if t != old:
		open(csproj, "w").write(t)

def main(paths):
	texts, classes, uses, bases = scan(paths)
	is_button, button_lists = buttons(texts)
	logical = {}
	for cls in sorted(uses):
		files = classes.get(cls)
		if not files:
			print("skip %s: class not found in the given paths" % cls, file=sys.stderr)
			continue
		main_file = next((f for f in files if os.path.basename(f) == cls + ".cs"), files[0])
		ns = re.search(r'\bnamespace\s+([\w.]+)', texts[main_file])
		name = (ns.group(1) + "." if ns else "") + cls + ".resources"
		target = os.path.join(os.path.dirname(main_file), cls + ".resx")
		with open(target, "w", encoding="utf-8", newline="\n") as fh:
			fh.write(resx(cls, uses[cls], texts, with_bases(cls, classes, bases), is_button, button_lists))
		csproj = project_of(target)
		if csproj:
			rel = os.path.relpath(target, os.path.dirname(csproj)).replace(os.sep, "/")
			wrong = sdk_name(csproj, target) != name and not named_elsewhere(csproj, rel, name)
			logical.setdefault(csproj, {})[rel] = name if wrong else None
		print("%s  (%s, %d keys)" % (target, name, len(uses[cls])))
	for csproj, names in logical.items():
		update_csproj(csproj, names)
		for rel, n in sorted(names.items()):
			if n:
				print("%s: LogicalName %s for %s" % (csproj, n, rel))

if __name__ == "__main__":
	main(sys.argv[1:] or ["."])
